/*
 * Gives managed code access to the static methods of a native IL2CPP class named PCControllerlua,
 * loaded from Assembly-CSharp-firstpass.dll. The static constructor first finds the class pointer,
 * then resolves each native method by name, return type and parameter types into a cached
 * method-info pointer. Each public wrapper invokes its cached pointer through
 * il2cpp_runtime_invoke with no instance and no arguments. It then turns any native exception into
 * a managed one and converts the result back, either by unboxing a value type or by converting a
 * native string.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using Enum = System.Enum;
using Type = System.Type;
using IntPtr = System.IntPtr;
using Exception = System.Exception;

/// <summary>
/// Holds a native object handle through its Il2CppSystem.Object base, but all of the calls it
/// exposes are static, so none of them needs an instance.
/// </summary>
public sealed class PCControllerlua : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an existing native object at ptr rather than allocating a new one.
    /// </summary>
    public PCControllerlua(IntPtr ptr) : base(ptr) { }
    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr));
    
    /// <summary>
    /// Set once in the static constructor, which the runtime runs before any static member is used,
    /// so each wrapper reads its pointer only after the lookup has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetCanChangeModeValue_Public_Static_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyRelease_Public_Static_Boolean_0;
    
    public static unsafe bool GetKeyRelease() {
        // Starts at zero, and the runtime writes a native exception pointer here only if the call
        // throws.
        IntPtr exc = IntPtr.Zero;
        // Passes IntPtr.Zero as the instance because the native method is static, and null for the
        // arguments because it takes none.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyRelease_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
        // Must come before unboxing, because when the call fails ret does not point to a valid
        // boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the value inside the box, and reading it as
        // bool* copies that value out.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SimulateLeftClick_Public_Static_Boolean_1;
    
    public static unsafe bool SimulateLeftClick() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimulateLeftClick_Public_Static_Boolean_1, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyCode_Public_Static_CustomKeyCode_0;
    
    /// <summary>
    /// Returns the native enum value directly, which depends on Game.CustomKeyCode having the same
    /// underlying layout on both sides.
    /// </summary>
    public static unsafe Game.CustomKeyCode GetKeyCode() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyCode_Public_Static_CustomKeyCode_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reinterprets the unboxed bytes as the enum, so a value with no named member still passes
        // through unchanged.
        return *(Game.CustomKeyCode*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyUp_Public_Static_Boolean_Int32_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetJsonName_Public_Static_String_0;
    
    /// <summary>
    /// Unlike the other wrappers, the result is a reference type and is never unboxed.
    /// </summary>
    public static unsafe string GetJsonName() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJsonName_Public_Static_String_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed System.String so that callers never hold the
        // native object.
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_JoyLinked_Public_Static_Boolean_2;
    
    public static unsafe bool JoyLinked() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoyLinked_Public_Static_Boolean_2, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCurInputType_Public_Static_Int32_0;
    
    /// <summary>
    /// Returns the raw integer that the native side reports, with no mapping applied here.
    /// </summary>
    public static unsafe int GetCurInputType() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurInputType_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed int the same way the bool wrappers read their result.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ControllerInput_Public_Static_Boolean_3;
    
    public static unsafe bool ControllerInput() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerInput_Public_Static_Boolean_3, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_CursorShowable_Public_Static_Boolean_4;
    
    public static unsafe bool CursorShowable() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorShowable_Public_Static_Boolean_4, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SetCursorShowable_Public_Static_Void_Boolean_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCtrlType_Public_Static_Int32_1;
    
    /// <summary>
    /// Follows the same pattern as GetCurInputType but resolves a different native method, so the
    /// two results are separate values.
    /// </summary>
    public static unsafe int GetCtrlType() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCtrlType_Public_Static_Int32_1, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// The order of these steps matters: the class pointer must be stored before any method lookup
    /// uses it.
    /// </summary>
    static PCControllerlua() {
        Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PCControllerlua");
        // Runs the native class's own static initialiser before any of its methods can be invoked
        // through these pointers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr);
        // Gives the void return type as the literal "System.Void" and each parameter as a rendered
        // type name, so the lookup picks the overload whose signature matches exactly.
        NativeMethodInfoPtr_SetCanChangeModeValue_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "SetCanChangeModeValue", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_GetKeyRelease_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "GetKeyRelease", IL2CPP.RenderTypeName<bool>(false), new string[] {  });
        NativeMethodInfoPtr_SimulateLeftClick_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "SimulateLeftClick", IL2CPP.RenderTypeName<bool>(false), new string[] {  });
        NativeMethodInfoPtr_GetKeyCode_Public_Static_CustomKeyCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "GetKeyCode", IL2CPP.RenderTypeName<Game.CustomKeyCode>(false), new string[] {  });
        // GetKeyDown and GetKeyUp are resolved with a single int parameter, so an overload of the
        // same name with other parameters would not match.
        NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "GetKeyDown", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_GetKeyUp_Public_Static_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "GetKeyUp", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        // Renders the managed string type as the expected return type for this lookup.
        NativeMethodInfoPtr_GetJsonName_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "GetJsonName", IL2CPP.RenderTypeName<string>(false), new string[] {  });
        NativeMethodInfoPtr_JoyLinked_Public_Static_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "JoyLinked", IL2CPP.RenderTypeName<bool>(false), new string[] {  });
        NativeMethodInfoPtr_GetCurInputType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "GetCurInputType", IL2CPP.RenderTypeName<int>(false), new string[] {  });
        NativeMethodInfoPtr_ControllerInput_Public_Static_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "ControllerInput", IL2CPP.RenderTypeName<bool>(false), new string[] {  });
        NativeMethodInfoPtr_CursorShowable_Public_Static_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "CursorShowable", IL2CPP.RenderTypeName<bool>(false), new string[] {  });
        NativeMethodInfoPtr_SetCursorShowable_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "SetCursorShowable", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_GetCtrlType_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerlua>.NativeClassPtr, false, "GetCtrlType", IL2CPP.RenderTypeName<int>(false), new string[] {  });
    }
    
}
