/*
 * Gives managed code read access to the static fields of the runtime class HomeManager and a way
 * to call its static ChangeUIStyle method. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its class initializer, and then looks up field and method handles by
 * name. Each property getter reads through one of those handles and copies the value the runtime
 * holds at that moment, so two reads can differ. No setters are exposed here, so this side can
 * only observe these values.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public sealed class HomeManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing runtime object pointer. It is the only constructor, so no runtime
    /// constructor is ever run from here.
    /// </summary>
    public HomeManager(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the class pointer that the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HomeManager>.NativeClassPtr));
        }
    }

    public static unsafe bool askNotNetLogic
    {
        get
        {
            bool result;
            // The runtime copies the field's bytes to the address of result, so the local's type
            // must match the field's size (one byte for a bool here) or the value is misread.
            IL2CPP.il2cpp_field_static_get_value(HomeManager.NativeFieldInfoPtr_askNotNetLogic, (void*)(&result));
            return result;
        }
    }

    public static unsafe bool IsNotNetLogic
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(HomeManager.NativeFieldInfoPtr_IsNotNetLogic, (void*)(&result));
            return result;
        }
    }

    public static unsafe int RoleID
    {
        get
        {
            int result;
            // Same copy pattern as the bool fields, but with a four-byte int local.
            IL2CPP.il2cpp_field_static_get_value(HomeManager.NativeFieldInfoPtr_RoleID, (void*)(&result));
            return result;
        }
    }

    public static unsafe int UIStype
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HomeManager.NativeFieldInfoPtr_UIStype, (void*)(&result));
            return result;
        }
    }

    public static unsafe int NotNetLogicLevel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HomeManager.NativeFieldInfoPtr_NotNetLogicLevel, (void*)(&result));
            return result;
        }
    }

    public static unsafe int NotNetWarNO
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HomeManager.NativeFieldInfoPtr_NotNetWarNO, (void*)(&result));
            return result;
        }
    }

    public static unsafe void ChangeUIStyle()
    {
        IntPtr exception = IntPtr.Zero;
        // The method is static, so the target object is IntPtr.Zero, and it takes no arguments, so
        // the argument array is null. If the call throws, exception receives the runtime exception
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(HomeManager.NativeMethodInfoPtr_ChangeUIStyle_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        // Turns a nonzero exception pointer into a managed exception. Without this, a failure
        // inside ChangeUIStyle would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HomeManager()
    {
        // Looks up the class by assembly, an empty namespace and the class name. Every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<HomeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HomeManager");
        // Runs the runtime class's static initializer before any handle is used, so static field
        // reads see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeManager>.NativeClassPtr);
        // Fields are found by their exact runtime names, so these strings must match the class's
        // field names character for character.
        HomeManager.NativeFieldInfoPtr_askNotNetLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, "askNotNetLogic");
        HomeManager.NativeFieldInfoPtr_IsNotNetLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, "IsNotNetLogic");
        HomeManager.NativeFieldInfoPtr_RoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, "RoleID");
        HomeManager.NativeFieldInfoPtr_UIStype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, "UIStype");
        HomeManager.NativeFieldInfoPtr_NotNetLogicLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, "NotNetLogicLevel");
        HomeManager.NativeFieldInfoPtr_NotNetWarNO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, "NotNetWarNO");
        // Methods are matched by name, return type name and parameter type names. For example,
        // SetRoleID is looked up as returning System.Void and taking one int.
        HomeManager.NativeMethodInfoPtr_SetRoleID_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, false, "SetRoleID", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        HomeManager.NativeMethodInfoPtr_IsMainRole_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, false, "IsMainRole", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        HomeManager.NativeMethodInfoPtr_SetNotNetLogic_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, false, "SetNotNetLogic", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
        HomeManager.NativeMethodInfoPtr_SetAskNotNetLogic_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, false, "SetAskNotNetLogic", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
        // An empty parameter list selects the overload of ChangeUIStyle that takes no arguments.
        HomeManager.NativeMethodInfoPtr_ChangeUIStyle_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HomeManager>.NativeClassPtr, false, "ChangeUIStyle", "System.Void", new string[0]);
    }

    /// <summary>
    /// Field handles are set once, in the static constructor, and are read by the property getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_askNotNetLogic;

    private static readonly IntPtr NativeFieldInfoPtr_IsNotNetLogic;

    private static readonly IntPtr NativeFieldInfoPtr_RoleID;

    private static readonly IntPtr NativeFieldInfoPtr_UIStype;

    private static readonly IntPtr NativeFieldInfoPtr_NotNetLogicLevel;

    private static readonly IntPtr NativeFieldInfoPtr_NotNetWarNO;

    /// <summary>
    /// Method handles are resolved by signature in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRoleID_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMainRole_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNotNetLogic_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAskNotNetLogic_Public_Static_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeUIStyle_Public_Static_Void_0;
}
