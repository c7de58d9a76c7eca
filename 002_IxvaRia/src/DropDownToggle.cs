/*
 * Wraps a native IL2CPP class so managed code can use it as a Unity Toggle. The static constructor
 * resolves the native class and the native field and method handles once, and each wrapper member
 * then uses those handles. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The hot-key list
 * property reads and writes the object's native memory directly at the field's offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class DropDownToggle : UnityEngine.UI.Toggle
{
    /// <summary>
    /// Native field handle; the m_HotKeyMap accessor uses it to look up the field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_HotKeyMap;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect;
    private static readonly IntPtr NativeMethodInfoPtr_Registerkey;
    private static readonly IntPtr NativeMethodInfoPtr_UnRegisterKey;
    private static readonly IntPtr NativeMethodInfoPtr_OnControllerClick;
    private static readonly IntPtr NativeMethodInfoPtr_Press;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterkeyCallback;

    static DropDownToggle()
    {
        Il2CppClassPointerStore<DropDownToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DropDownToggle");
        // Class initialisation runs before the field and method lookups below, so the handles are
        // fetched from a fully initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropDownToggle>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<DropDownToggle>.NativeClassPtr;
        NativeFieldInfoPtr_m_HotKeyMap = IL2CPP.GetIl2CppField(classPtr, "m_HotKeyMap");
        NativeMethodInfoPtr_OnSelect = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSelect", "System.Void", new string[] { IL2CPP.RenderTypeName<BaseEventData>(false) });
        NativeMethodInfoPtr_OnDeselect = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDeselect", "System.Void", new string[] { IL2CPP.RenderTypeName<BaseEventData>(false) });
        NativeMethodInfoPtr_Registerkey = IL2CPP.GetIl2CppMethod(classPtr, false, "Registerkey", "System.Void", new string[0]);
        NativeMethodInfoPtr_UnRegisterKey = IL2CPP.GetIl2CppMethod(classPtr, false, "UnRegisterKey", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnControllerClick = IL2CPP.GetIl2CppMethod(classPtr, false, "OnControllerClick", "System.Void", new string[0]);
        NativeMethodInfoPtr_Press = IL2CPP.GetIl2CppMethod(classPtr, false, "Press", "System.Void", new string[0]);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_RegisterkeyCallback = IL2CPP.GetIl2CppMethod(classPtr, false, "<Registerkey>b__3_0", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
    }

    /// <summary>
    /// Wraps an existing native object pointer, and no native constructor runs for it.
    /// </summary>
    public DropDownToggle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class and passes its pointer to the
    /// wrapping constructor.
    /// </summary>
    public unsafe DropDownToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropDownToggle>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object, because allocation alone
        // leaves its native initialisation undone.
        InvokeWithoutArguments(NativeMethodInfoPtr_Ctor);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropDownToggle>.NativeClassPtr));
        }
    }

    // Field
    public unsafe Il2CppSystem.Collections.Generic.List<EngineHotKey> m_HotKeyMap
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example, a
            // base of 0x1000 and an offset of 0x18 give 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotKeyMap));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer comes back as null, and any other value is wrapped in a new managed
            // list object on each read.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<EngineHotKey>(value);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotKeyMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    // Methods

    public unsafe void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        // Goes through virtual lookup, so an override in a native subclass is the one that runs.
        InvokeVirtualWithEventData(NativeMethodInfoPtr_OnSelect, eventData);
    }

    public unsafe void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        InvokeVirtualWithEventData(NativeMethodInfoPtr_OnDeselect, eventData);
    }

    public void Registerkey()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Registerkey);
    }

    public void UnRegisterKey()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_UnRegisterKey);
    }

    public void OnControllerClick()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnControllerClick);
    }

    public void Press()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Press);
    }

    /// <summary>
    /// Finds the method implementation for this object's actual native class and invokes it with
    /// eventData as the only argument.
    /// </summary>
    private unsafe void InvokeVirtualWithEventData(IntPtr methodInfo, BaseEventData eventData)
    {
        // Fails early if this wrapper holds no native object pointer, before any argument setup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The argument array holds one native pointer, matching the single BaseEventData parameter
        // resolved in the static constructor.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a non-zero native exception pointer into a managed exception that is thrown to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void InvokeWithoutArguments(IntPtr methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invokes exactly the given method handle with no virtual lookup and a null argument
        // array, since these methods take no parameters.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
