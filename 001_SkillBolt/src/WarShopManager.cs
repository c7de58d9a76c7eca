/*
 * Gives managed code access to the static members of the native WarShopManager class in the IL2CPP
 * runtime. The static constructor looks up the class once, then each field and method by name and
 * signature, and keeps the resulting handles in readonly fields. Each wrapper method passes one of
 * these handles to il2cpp_runtime_invoke with a zero instance pointer, since every call targets a
 * static method. It converts managed arguments to native pointers on the way in, converts the
 * result back on the way out, and rethrows any native exception. The properties read or write
 * static field slots through the same field handles, wrapping non-zero object pointers in managed
 * proxy types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

public sealed class WarShopManager : Il2CppSystem.Object
{
    public static unsafe void OpenCompareWeaponDlg()
    {
        // The runtime writes a native exception object into this slot if the call throws, so it
        // must start at zero for the check below to mean anything.
        IntPtr exception = IntPtr.Zero;
        // A null argument pointer matches the parameterless native signature, and the zero
        // instance pointer works because the method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCompareWeaponDlg_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // as ordinary throws after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe bool HasOtherWeapon()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasOtherWeapon_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool result comes back as a boxed native object; unboxing yields a pointer to its
        // payload, which is read directly as the return value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe void StopInteract()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopInteract_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void ClearShopItem()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearShopItem_Public_Static_Void_2, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe string GetTeamateName(string name)
    {
        IntPtr exception = IntPtr.Zero;
        // One stack slot per native parameter; the runtime reads arguments through this pointer
        // array in declaration order.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted into a native string object, because the runtime expects
        // native object pointers and cannot take managed references.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTeamateName_Public_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is copied back into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe void DebugLog(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the native array underlying the managed wrapper, so the native method sees the
        // same array object rather than a copy.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLog_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Implicit fields:
    private static readonly IntPtr NativeFieldInfoPtr_NpcID;
    /// <summary>
    /// Field handles, together with NpcID's above, are resolved once in the static constructor and
    /// then passed to ReadInt, ReadPointer or the setter calls in the properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MenuIdx;
    private static readonly IntPtr NativeFieldInfoPtr_RefreshGoodPos;
    private static readonly IntPtr NativeFieldInfoPtr_ShopItemDict;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentShopPos;
    private static readonly IntPtr NativeFieldInfoPtr_funcID;
    private static readonly IntPtr NativeFieldInfoPtr_IsDebug;
    private static readonly IntPtr NativeFieldInfoPtr_resul;
    // Implicit methods:
    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentShopPos_Public_Static_Void_Int32_0;
    /// <summary>
    /// Method handles are named after the native method, its visibility, return type and parameter
    /// types, so overloads such as the two UpdateShopItem entries get distinct handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetHotKeyActive_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenCompareWeaponDlg_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasOtherWeapon_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_isUseWeapon_Private_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowWeaponInfo_Private_Static_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponInfo_Private_Static_Dictionary_2_String_Object_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenWarShop_Public_Static_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopInteract_Public_Static_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateShopItem_Public_Static_Void_Int32_List_1_WarShopObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateShopItem_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Dictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetShopItem_Public_Static_WarShopObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearShopItem_Public_Static_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_BuyShopItem_Public_Static_Void_Int32_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuyShopItemProp_Public_Static_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowBuyResult_Public_Static_Void_Int32_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetTeamateName_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBuyButtonActive_Public_Static_Void_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Static_Void_ArrayOf_Object_0;

    static WarShopManager()
    {
        // The class is found by assembly, an empty namespace and its name; every handle lookup
        // below depends on this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarShopManager");
        // Storing the class pointer in the generic store lets Il2CppType and other interop helpers
        // find the native class from the managed type alone.
        Il2CppClassPointerStore<WarShopManager>.NativeClassPtr = classPtr;
        // Runs the native class's static initializer before any field is read, so the properties
        // see initialized values rather than zeroed memory.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(classPtr, "NpcID");
        NativeFieldInfoPtr_MenuIdx = IL2CPP.GetIl2CppField(classPtr, "MenuIdx");
        NativeFieldInfoPtr_RefreshGoodPos = IL2CPP.GetIl2CppField(classPtr, "RefreshGoodPos");
        NativeFieldInfoPtr_ShopItemDict = IL2CPP.GetIl2CppField(classPtr, "ShopItemDict");
        NativeFieldInfoPtr_CurrentShopPos = IL2CPP.GetIl2CppField(classPtr, "CurrentShopPos");
        NativeFieldInfoPtr_funcID = IL2CPP.GetIl2CppField(classPtr, "funcID");
        NativeFieldInfoPtr_IsDebug = IL2CPP.GetIl2CppField(classPtr, "IsDebug");
        NativeFieldInfoPtr_resul = IL2CPP.GetIl2CppField(classPtr, "resul");

        // Type names are rendered once and reused as signature strings, so each lookup matches the
        // right overload by exact parameter types.
        string intType = IL2CPP.RenderTypeName<int>(false);
        string boolType = IL2CPP.RenderTypeName<bool>(false);
        string stringType = IL2CPP.RenderTypeName<string>(false);
        string infoDictType = IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false);

        // The false flag marks a non-generic method; the return type and parameter names must
        // match the native declaration exactly, or no handle is found.
        NativeMethodInfoPtr_SetCurrentShopPos_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCurrentShopPos", "System.Void", new string[] { intType });
        NativeMethodInfoPtr_SetHotKeyActive_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetHotKeyActive", "System.Void", new string[] { boolType });
        // An empty parameter list selects the parameterless overload.
        NativeMethodInfoPtr_OpenCompareWeaponDlg_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OpenCompareWeaponDlg", "System.Void", new string[0]);
        NativeMethodInfoPtr_HasOtherWeapon_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasOtherWeapon", boolType, new string[0]);
        NativeMethodInfoPtr_isUseWeapon_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "isUseWeapon", boolType, new string[] { intType });
        NativeMethodInfoPtr_ShowWeaponInfo_Private_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowWeaponInfo", "System.Void", new string[] { intType, stringType });
        NativeMethodInfoPtr_GetWeaponInfo_Private_Static_Dictionary_2_String_Object_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWeaponInfo", infoDictType, new string[] { intType });
        NativeMethodInfoPtr_OpenWarShop_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OpenWarShop", "System.Void", new string[] { intType, intType });
        NativeMethodInfoPtr_StopInteract_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopInteract", "System.Void", new string[0]);
        // The first UpdateShopItem overload takes an int and a list of WarShopObject.
        NativeMethodInfoPtr_UpdateShopItem_Public_Static_Void_Int32_List_1_WarShopObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateShopItem", "System.Void", new string[] { intType, IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<WarShopObject>>(false) });
        // The second UpdateShopItem overload takes eight ints followed by a string-to-object
        // dictionary; the differing parameter lists keep the two handles apart.
        NativeMethodInfoPtr_UpdateShopItem_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateShopItem", "System.Void", new string[] { intType, intType, intType, intType, intType, intType, intType, intType, infoDictType });
        NativeMethodInfoPtr_GetShopItem_Public_Static_WarShopObject_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetShopItem", IL2CPP.RenderTypeName<WarShopObject>(false), new string[] { intType });
        NativeMethodInfoPtr_ClearShopItem_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearShopItem", "System.Void", new string[0]);
        NativeMethodInfoPtr_BuyShopItem_Public_Static_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuyShopItem", "System.Void", new string[] { intType, boolType, boolType });
        NativeMethodInfoPtr_BuyShopItemProp_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuyShopItemProp", "System.Void", new string[] { intType, intType, intType });
        NativeMethodInfoPtr_ShowBuyResult_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowBuyResult", "System.Void", new string[] { intType, intType });
        NativeMethodInfoPtr_GetTeamateName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTeamateName", stringType, new string[] { stringType });
        NativeMethodInfoPtr_SetBuyButtonActive_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetBuyButtonActive", "System.Void", new string[] { boolType });
        // The array parameter's type name is rendered from the wrapper array type so that it
        // matches the native object array signature.
        NativeMethodInfoPtr_DebugLog_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
    }

    // Constructors:
    public WarShopManager(IntPtr pointer) : base(pointer) {}
    // Properties, Il2Cpp type: Il2CppSystem.Type, ECMA 335 type: System.Type
    // Has getter
    // No setter
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored class pointer to a native type handle and then into a managed Type
        // object, each time the property is read.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarShopManager>.NativeClassPtr)); }
    }

    // Field, Il2Cpp type: Int32, ECMA 335 type: System.Int32
    // Static field
    // Has getter
    public static unsafe int NpcID
    {
        // Copies the current native value on every read, so the result can change between reads if
        // native code updates the field.
        get { return ReadInt(NativeFieldInfoPtr_NpcID); }
    }
    // Field, Il2Cpp type: Int32, ECMA 335 type: System.Int32
    // Static field
    // Has getter
    public static unsafe int MenuIdx
    {
        get { return ReadInt(NativeFieldInfoPtr_MenuIdx); }
    }
    // Field, Il2Cpp type: Int32, ECMA 335 type: System.Int32
    // Static field
    // Has getter
    public static unsafe int RefreshGoodPos
    {
        get { return ReadInt(NativeFieldInfoPtr_RefreshGoodPos); }
    }
    // Field, Il2Cpp type: Dictionary<Int32, WarShopObject>, ECMA 335 type: Il2CppSystem.Collections.Generic.Dictionary<System.Int32, WarShopObject>
    // Static field
    // Has getter
    // Has setter
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, WarShopObject> ShopItemDict
    {
        get
        {
            // For a reference-type field the stored value is the object pointer itself, and zero
            // means the native field holds null.
            IntPtr pointer = ReadPointer(NativeFieldInfoPtr_ShopItemDict);
            // A zero pointer is returned as null instead of being wrapped, so callers must check
            // for null before using the dictionary.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, WarShopObject>(pointer);
        }
        set
        {
            // Writes the native pointer of the wrapper into the static slot, replacing the
            // dictionary that native code reads through this field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShopItemDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // Field, Il2Cpp type: Int32, ECMA 335 type: System.Int32
    // Static field
    // Has getter
    public static unsafe int CurrentShopPos
    {
        get { return ReadInt(NativeFieldInfoPtr_CurrentShopPos); }
    }
    // Field, Il2Cpp type: Int32, ECMA 335 type: System.Int32
    // Static field
    // Has getter
    public static unsafe int funcID
    {
        get { return ReadInt(NativeFieldInfoPtr_funcID); }
    }
    // Field, Il2Cpp type: Boolean, ECMA 335 type: System.Boolean
    // Static field
    // Has getter
    public static unsafe bool IsDebug
    {
        get
        {
            bool value;
            // The runtime copies the field's bytes into the local through its address, as ReadInt
            // does for ints.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebug, &value);
            return value;
        }
    }
    // Field, Il2Cpp type: StringBuilder, ECMA 335 type: Il2CppSystem.Text.StringBuilder
    // Static field
    // Has getter
    // Has setter
    public static unsafe Il2CppSystem.Text.StringBuilder resul
    {
        get
        {
            IntPtr pointer = ReadPointer(NativeFieldInfoPtr_resul);
            // As with ShopItemDict, a zero pointer becomes null, and otherwise a new wrapper is
            // built around the same native StringBuilder on each read.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Text.StringBuilder(pointer);
        }
        set
        {
            // Stores the wrapper's native pointer, so later reads from either side see the
            // assigned builder.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resul, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads a static int field by passing the address of a stack local for the runtime to fill. It
    /// suits only fields whose native type is a four-byte int, like every int property above.
    /// </summary>
    private static unsafe int ReadInt(IntPtr field)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    /// <summary>
    /// Reads a static reference field's raw object pointer in the same way. The caller decides
    /// whether to wrap it, with zero standing for null.
    /// </summary>
    private static unsafe IntPtr ReadPointer(IntPtr field)
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }
}
