/*
 * Gives managed code a way to call static methods of a native IL2CPP class named UGUIExtension,
 * which attach and remove callbacks on uGUI controls. The static constructor finds the native
 * class and looks up a method-info pointer for each native method by name, return type and
 * parameter type names. Each public wrapper packs its arguments into a stack array of object
 * pointers, calls il2cpp_runtime_invoke with one of those pointers and no instance, then turns any
 * reported native exception into a managed one. The static fields are the only shared state, and
 * C# fills them in before the first wrapper call.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public sealed class UGUIExtension : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info handles, assigned once in the static constructor and read by the wrappers
    /// as the method to invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEvent_Public_Static_Void_Button_UnityAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEvent_Public_Static_Void_Toggle_UnityAction_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEvent_Public_Static_Void_Slider_UnityAction_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEvent_Public_Static_Void_Dropdown_UnityAction_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEvent_Public_Static_EventDelegate_GameObject_UIEventType_Callback_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddMaskableGraphicComponent_Private_Static_Void_byref_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Static_Void_GameObject_UIEventType_Callback_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAllEvent_Public_Static_Void_GameObject_UIEventType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegateList_Internal_Static_List_1_EventDelegate_UIEventTrigger_UIEventType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Static_Void_Button_0;

    /// <summary>
    /// Forwards the button and action to the native SetEvent overload whose parameters are Button
    /// and UnityAction.
    /// </summary>
    public static unsafe void SetEvent(Button btn, UnityAction action)
    {
        // Starts at zero. The runtime writes a native exception pointer here if the call throws,
        // and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(btn);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The instance argument is zero because the target is static. The args array is passed as
        // a void** block that stays on the stack only for this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEvent_Public_Static_Void_Button_UnityAction_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void SetEvent(Toggle toggle, UnityAction<bool> action)
    {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(toggle);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEvent_Public_Static_Void_Toggle_UnityAction_1_Boolean_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void SetEvent(Slider slider, UnityAction<float> action)
    {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slider);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEvent_Public_Static_Void_Slider_UnityAction_1_Single_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void SetEvent(Dropdown dropdown, UnityAction<int> action)
    {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEvent_Public_Static_Void_Dropdown_UnityAction_1_Int32_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void RemoveEvent(Button btn)
    {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(btn);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Public_Static_Void_Button_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order matters. The class pointer must be stored and the native class initialised before
    /// any method lookup, because every GetIl2CppMethod call reads that stored pointer.
    /// </summary>
    static UGUIExtension()
    {
        // The class is looked up in Assembly-CSharp-firstpass.dll with an empty namespace string.
        Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UGUIExtension");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr);
        // All SetEvent overloads share one name and return type, so the list of rendered parameter
        // type names is what tells them apart.
        UGUIExtension.NativeMethodInfoPtr_SetEvent_Public_Static_Void_Button_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr, false, "SetEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<Button>(false), IL2CPP.RenderTypeName<UnityAction>(false) });
        UGUIExtension.NativeMethodInfoPtr_SetEvent_Public_Static_Void_Toggle_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr, false, "SetEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<Toggle>(false), IL2CPP.RenderTypeName<UnityAction<bool>>(false) });
        UGUIExtension.NativeMethodInfoPtr_SetEvent_Public_Static_Void_Slider_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr, false, "SetEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<Slider>(false), IL2CPP.RenderTypeName<UnityAction<float>>(false) });
        UGUIExtension.NativeMethodInfoPtr_SetEvent_Public_Static_Void_Dropdown_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr, false, "SetEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<Dropdown>(false), IL2CPP.RenderTypeName<UnityAction<int>>(false) });
        UGUIExtension.NativeMethodInfoPtr_RemoveEvent_Public_Static_Void_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<Button>(false) });
        // This SetEvent overload returns EventDelegate and takes four parameters, so its return
        // type name is rendered from the type rather than given as System.Void.
        UGUIExtension.NativeMethodInfoPtr_SetEvent_Public_Static_EventDelegate_GameObject_UIEventType_Callback_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr, false, "SetEvent", IL2CPP.RenderTypeName<EventDelegate>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false), IL2CPP.RenderTypeName<UIEventType>(false), IL2CPP.RenderTypeName<EventDelegate.Callback>(false), IL2CPP.RenderTypeName<float>(false) });
        // The true flag renders the GameObject parameter as a by-reference type, so the name
        // matches a ref parameter rather than a plain one.
        UGUIExtension.NativeMethodInfoPtr_AddMaskableGraphicComponent_Private_Static_Void_byref_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr, false, "AddMaskableGraphicComponent", "System.Void", new string[] { IL2CPP.RenderTypeName<GameObject>(true) });
        UGUIExtension.NativeMethodInfoPtr_RemoveEvent_Public_Static_Void_GameObject_UIEventType_Callback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<GameObject>(false), IL2CPP.RenderTypeName<UIEventType>(false), IL2CPP.RenderTypeName<EventDelegate.Callback>(false) });
        UGUIExtension.NativeMethodInfoPtr_RemoveAllEvent_Public_Static_Void_GameObject_UIEventType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr, false, "RemoveAllEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<GameObject>(false), IL2CPP.RenderTypeName<UIEventType>(false) });
        // The return type is the IL2CPP generic List of EventDelegate, rendered as a full type
        // name for the lookup.
        UGUIExtension.NativeMethodInfoPtr_GetDelegateList_Internal_Static_List_1_EventDelegate_UIEventTrigger_UIEventType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr, false, "GetDelegateList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<EventDelegate>>(false), new string[] { IL2CPP.RenderTypeName<UIEventTrigger>(false), IL2CPP.RenderTypeName<UIEventType>(false) });
    }

    /// <summary>
    /// Wraps an existing native object pointer. It does not allocate a new native instance.
    /// </summary>
    public UGUIExtension(System.IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into an IL2CPP type handle, then into an
            // Il2CppSystem.Type. This relies on the static constructor having set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIExtension>.NativeClassPtr));
        }
    }
}
