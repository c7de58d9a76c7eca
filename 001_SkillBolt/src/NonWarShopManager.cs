/*
 * Exposes the native NonWarShopManager class to managed code through three static collection
 * fields and static wrappers for InitGoods and RefreshShop. The static constructor stores the
 * class pointer first, because the nested "<>c" wrapper also reads that pointer. It then resolves
 * field and method handles by name. The wrappers pass IntPtr.Zero as the instance because the
 * native methods are static. The properties read or write the native static fields directly, so a
 * value set through them replaces the field native code sees.
 */
using System;

public sealed partial class NonWarShopManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the static fields m_GoodsID, m_GoodsList and m_GoodsDict, each set once by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_GoodsID;

    private static readonly IntPtr NativeFieldInfoPtr_m_GoodsList;

    private static readonly IntPtr NativeFieldInfoPtr_m_GoodsDict;

    /// <summary>
    /// Method handles filled in by the static constructor. Each names a native method together with
    /// its return and parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitGoods_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllGoodsByType_Public_Static_List_1_ShopItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGoodItem_Public_Static_ShopItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buy_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuyResult_Public_Static_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshShop_Public_Static_Void_Dictionary_2_Int32_ShopItem_0;

    /// <summary>
    /// Runs the native static InitGoods with no arguments and raises any native exception on the
    /// managed side.
    /// </summary>
    public unsafe static void InitGoods()
    {
        IntPtr zero = IntPtr.Zero;
        // IntPtr.Zero is passed as the instance because the method is static, and null is passed
        // because there are no arguments.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGoods_Public_Static_Void_0, IntPtr.Zero, null, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes itemList's native object pointer as the only argument to the native static
    /// RefreshShop.
    /// </summary>
    public unsafe static void RefreshShop(Il2CppSystem.Collections.Generic.Dictionary<int, ShopItem> itemList)
    {
        IntPtr zero = IntPtr.Zero;
        // One-slot argument block, matching RefreshShop's single Dictionary<int, ShopItem>
        // parameter.
        IntPtr* value = stackalloc IntPtr[1]
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(itemList),
        };
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShop_Public_Static_Void_Dictionary_2_Int32_ShopItem_0, IntPtr.Zero, (void**)value, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The class pointer must be set before anything else, since every field and method lookup
    /// below reads it, and so does the nested wrapper's lookup of "&lt;&gt;c". Native class
    /// initialization then runs before the handles are resolved.
    /// </summary>
    static NonWarShopManager()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NonWarShopManager");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_GoodsID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, "m_GoodsID");
        NativeFieldInfoPtr_m_GoodsList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, "m_GoodsList");
        NativeFieldInfoPtr_m_GoodsDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, "m_GoodsDict");
        NativeMethodInfoPtr_InitGoods_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, isGeneric: false, "InitGoods", "System.Void");
        // Methods are matched by type names here: the returned List<ShopItem> comes first, then
        // the int parameter.
        NativeMethodInfoPtr_GetAllGoodsByType_Public_Static_List_1_ShopItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, isGeneric: false, "GetAllGoodsByType", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ShopItem>>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>());
        NativeMethodInfoPtr_GetGoodItem_Public_Static_ShopItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, isGeneric: false, "GetGoodItem", UnhollowerBaseLib.IL2CPP.RenderTypeName<ShopItem>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>());
        NativeMethodInfoPtr_Buy_Public_Static_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, isGeneric: false, "Buy", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>());
        NativeMethodInfoPtr_BuyResult_Public_Static_Void_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, isGeneric: false, "BuyResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>());
        NativeMethodInfoPtr_RefreshShop_Public_Static_Void_Dictionary_2_Int32_ShopItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, isGeneric: false, "RefreshShop", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, ShopItem>>());
    }

    /// <summary>
    /// Wraps an existing native NonWarShopManager pointer; no allocating constructor is defined for
    /// this class.
    /// </summary>
    public NonWarShopManager(IntPtr ptr) : base(ptr)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr));

    /// <summary>
    /// Each get wraps the pointer read from the native static field in a new List&lt;int&gt;
    /// wrapper, or returns null when the field is zero. The setter stores value's native pointer in
    /// the field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<int> m_GoodsID
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_GoodsID, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_GoodsID, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_GoodsID, applied to the List&lt;ShopItem&gt; field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<ShopItem> m_GoodsList
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_GoodsList, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ShopItem>(intPtr);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_GoodsList, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the Dictionary&lt;int, ShopItem&gt; field. Setting it replaces the native
    /// field. Calls on a returned wrapper act on the native dictionary it points to.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, ShopItem> m_GoodsDict
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_GoodsDict, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ShopItem>(intPtr);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_GoodsDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
