/*
 * Managed proxy for the static ObjectDefine class. It exposes four integer item-type constants as
 * read-only properties and resolves handles for two static native methods that each take an int.
 * The static constructor must run first, because every getter reads through the field handles it
 * stores.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class ObjectDefine : Il2CppSystem.Object
{
    // Fields
    private static IntPtr NativeFieldInfoPtr_ITEM_TYPE_WEAPON;
    private static IntPtr NativeFieldInfoPtr_ITEM_TYPE_EQUIP;
    private static IntPtr NativeFieldInfoPtr_ITEM_TYPE_NORMAL;
    private static IntPtr NativeFieldInfoPtr_ITEM_TYPE_KEY;
    private static IntPtr NativeMethodInfoPtr_GetMainType_Public_Static_ItemType_Int32_0;
    private static IntPtr NativeMethodInfoPtr_GetItemMainName_Public_Static_String_Int32_0;

    static ObjectDefine()
    {
        Il2CppClassPointerStore<ObjectDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectDefine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDefine>.NativeClassPtr);
        ObjectDefine.NativeFieldInfoPtr_ITEM_TYPE_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDefine>.NativeClassPtr, "ITEM_TYPE_WEAPON");
        ObjectDefine.NativeFieldInfoPtr_ITEM_TYPE_EQUIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDefine>.NativeClassPtr, "ITEM_TYPE_EQUIP");
        ObjectDefine.NativeFieldInfoPtr_ITEM_TYPE_NORMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDefine>.NativeClassPtr, "ITEM_TYPE_NORMAL");
        ObjectDefine.NativeFieldInfoPtr_ITEM_TYPE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDefine>.NativeClassPtr, "ITEM_TYPE_KEY");
        // Methods are looked up by name, rendered return type and the rendered list of parameter
        // types. GetMainType is therefore matched as returning ItemType from a single int, and
        // GetItemMainName as returning string from a single int.
        ObjectDefine.NativeMethodInfoPtr_GetMainType_Public_Static_ItemType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectDefine>.NativeClassPtr, false, "GetMainType", IL2CPP.RenderTypeName<ObjectDefine.ItemType>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        ObjectDefine.NativeMethodInfoPtr_GetItemMainName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectDefine>.NativeClassPtr, false, "GetItemMainName", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
    }

    /// <summary>
    /// There is only an IntPtr constructor, so instances can wrap only native objects that already
    /// exist.
    /// </summary>
    public ObjectDefine(IntPtr a) : base(a)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectDefine>.NativeClassPtr));
        }
    }

    public static unsafe int ITEM_TYPE_WEAPON
    {
        get
        {
            int num;
            // A static field has no instance offset, so its value is copied from the class's
            // static storage into num through its address.
            IL2CPP.il2cpp_field_static_get_value(ObjectDefine.NativeFieldInfoPtr_ITEM_TYPE_WEAPON, &num);
            return num;
        }
    }

    public static unsafe int ITEM_TYPE_EQUIP
    {
        get
        {
            int num;
            // Same static read as ITEM_TYPE_WEAPON, for the equip constant.
            IL2CPP.il2cpp_field_static_get_value(ObjectDefine.NativeFieldInfoPtr_ITEM_TYPE_EQUIP, &num);
            return num;
        }
    }

    public static unsafe int ITEM_TYPE_NORMAL
    {
        get
        {
            int num;
            // Same static read, for the normal-item constant.
            IL2CPP.il2cpp_field_static_get_value(ObjectDefine.NativeFieldInfoPtr_ITEM_TYPE_NORMAL, &num);
            return num;
        }
    }

    public static unsafe int ITEM_TYPE_KEY
    {
        get
        {
            int num;
            // Same static read, for the key-item constant.
            IL2CPP.il2cpp_field_static_get_value(ObjectDefine.NativeFieldInfoPtr_ITEM_TYPE_KEY, &num);
            return num;
        }
    }

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum ItemType
    {
    }
}
