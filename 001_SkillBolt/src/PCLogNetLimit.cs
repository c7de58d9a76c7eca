/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods and reach its fields
 * through UnhollowerBaseLib. The static constructor runs first and resolves the native class, then
 * looks up field and method handles by name. Each method packs `this` and any argument into a
 * pointer array, runs the native body through il2cpp_runtime_invoke, and turns a reported native
 * exception into a managed one. The properties read and write object references in native memory,
 * at an offset the runtime reports for each field. Wrappers either adopt an existing native object
 * or allocate a new one and run its native constructor.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Reflection;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PCLogNetLimit : MonoBehaviour
{
    /// <summary>
    /// Field handles, set once in the static constructor; the property accessors ask the runtime
    /// for the byte offset behind each handle on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_limitItem;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_moudelName;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_netWorkName;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_hide;
    /// <summary>
    /// Method handles, resolved by name and signature in the static constructor and passed to
    /// il2cpp_runtime_invoke; the numeric suffix only keeps same-shaped names apart.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDeleteClick_Private_Void_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BackGame_Private_Void_2;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DeleteNetInfo_Private_Void_3;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_5;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    // System.Void PCLogNetLimit.Awake()
    public unsafe void Awake()
    {
        // The result is discarded; the call only makes a wrapper with no native object fail here,
        // before any invoke state is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The method takes no arguments, so a null argument array is passed.
        global::System.IntPtr* param = null;
        // ret is unused because the native method returns void; exc is passed by reference so the
        // runtime can report a thrown native exception instead of unwinding through managed
        // frames.
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // A non-zero exc becomes a managed exception here, so native failures surface to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void PCLogNetLimit.OnDeleteClick()
    public unsafe void OnDeleteClick()
    {
        // Same pattern as Awake: check the native pointer, invoke with no arguments, then rethrow
        // any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* param = null;
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeleteClick_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void PCLogNetLimit.BackGame()
    public unsafe void BackGame()
    {
        // Same no-argument invoke sequence; only the method handle differs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* param = null;
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackGame_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void PCLogNetLimit.DeleteNetInfo()
    public unsafe void DeleteNetInfo()
    {
        // Same no-argument invoke sequence, using the DeleteNetInfo handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* param = null;
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteNetInfo_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void PCLogNetLimit.ScrollCellContent(Il2CppSystem.Object info)
    public unsafe void ScrollCellContent(Il2CppSystem.Object info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // One stack slot holds the single argument; it is freed when the method returns, which is
        // fine because the native call finishes first.
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)((ulong)param + (ulong)0 * (ulong)global::System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Slot 0 sits at offset 0 * IntPtr.Size = 0. Il2CppObjectBaseToPtr is used instead of the
        // NotNull form, so a null info reaches the native method as a zero pointer.
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void PCLogNetLimit.ScrollLeftDownContent(Il2CppSystem.Object infoobj)
    public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Same one-argument layout as ScrollCellContent: infoobj's native pointer, or zero for
        // null, goes in slot 0.
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)((ulong)param + (ulong)0 * (ulong)global::System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void PCLogNetLimit.ScrollLeftUpContent(Il2CppSystem.Object infoobj)
    public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // One-slot argument array, filled the same way as the other Scroll methods.
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)((ulong)param + (ulong)0 * (ulong)global::System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void PCLogNetLimit.ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
    public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The long-press handler takes the same single object argument, passed through slot 0.
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)((ulong)param + (ulong)0 * (ulong)global::System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void PCLogNetLimit.CursorUpData(Il2CppSystem.Object infoobj)
    public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // CursorUpData uses the same one-argument packing; the payload type is not checked on the
        // managed side.
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)((ulong)param + (ulong)0 * (ulong)global::System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void PCLogNetLimit.ScrollSelectContent(Il2CppSystem.Object infoobj)
    public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Same single-argument invoke, with the ScrollSelectContent handle.
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)((ulong)param + (ulong)0 * (ulong)global::System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void PCLogNetLimit..ctor()
    public unsafe PCLogNetLimit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a bare native object with
        // il2cpp_object_new and attached it to this wrapper; the invoke below runs the native
        // .ctor on it, so both steps are needed for a usable object.
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* param = null;
        global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class before any field or method lookup, since every lookup below takes the
    /// class pointer; C# runs this before the first use of the type, so the handles are set before
    /// any member reads them.
    /// </summary>
    static PCLogNetLimit()
    {
        // Looks the class up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCLogNetLimit");
        // Runs the native class initializer so native static state is ready before the lookups and
        // any later invoke.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr);
        // Field handles are found by their native names, which must match the names the native
        // class declares.
        NativeFieldInfoPtr_limitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, "limitItem");
        NativeFieldInfoPtr_moudelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, "moudelName");
        NativeFieldInfoPtr_netWorkName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, "netWorkName");
        NativeFieldInfoPtr_hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, "hide");
        // Method lookups match name, return type and parameter type names; an empty array selects
        // the no-argument overload.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, "Awake", "System.Void", new string[]{});
        NativeMethodInfoPtr_OnDeleteClick_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, "OnDeleteClick", "System.Void", new string[]{});
        NativeMethodInfoPtr_BackGame_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, "BackGame", "System.Void", new string[]{});
        NativeMethodInfoPtr_DeleteNetInfo_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, "DeleteNetInfo", "System.Void", new string[]{});
        // Each one-argument method is matched on a single Il2CppSystem.Object parameter, rendered
        // by RenderTypeName.
        NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        // Handle for the native parameterless constructor, run by the managed parameterless
        // constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }

    /// <summary>
    /// Adopts an existing native object without running its constructor; the property getters use
    /// it to wrap pointers read from fields.
    /// </summary>
    public PCLogNetLimit(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Kept for older callers and marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the resolved class pointer into a runtime type handle, then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCLogNetLimit>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The field is read and written directly in native memory rather than through a method call.
    /// </summary>
    public unsafe NetWorkLimitItem limitItem
    {

        get
        {
            // Reads the pointer at object base plus field offset; zero gives null, otherwise a new
            // wrapper is built on every read, so two reads of the same field give different
            // managed instances for one native object.
            return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitItem)) == global::System.IntPtr.Zero ? default(global::NetWorkLimitItem) : new global::NetWorkLimitItem(*(global::System.IntPtr*)((ulong)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitItem)));
        }
        // Stores the value's native pointer at the field offset; assigning null stores a zero
        // pointer.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference kept in the native field moudelName; the accessors follow the same
    /// offset pattern as limitItem.
    /// </summary>
    public unsafe TextMeshProUGUI moudelName
    {

        get
        {
            // Zero pointer gives null; otherwise a fresh TextMeshProUGUI wrapper is made around
            // the stored pointer.
            return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moudelName)) == global::System.IntPtr.Zero ? default(global::TMPro.TextMeshProUGUI) : new global::TMPro.TextMeshProUGUI(*(global::System.IntPtr*)((ulong)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moudelName)));
        }
        // Writes the component's native pointer straight into the field; null clears it to zero.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moudelName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native text component field netWorkName, reached by the same offset lookup.
    /// </summary>
    public unsafe TextMeshProUGUI netWorkName
    {

        get
        {
            // Same null check and new-wrapper-per-read behaviour as the other getters.
            return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netWorkName)) == global::System.IntPtr.Zero ? default(global::TMPro.TextMeshProUGUI) : new global::TMPro.TextMeshProUGUI(*(global::System.IntPtr*)((ulong)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netWorkName)));
        }
        // Replaces the stored pointer; the native side sees the change with no further call.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netWorkName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native text component field hide, accessed like the other text fields.
    /// </summary>
    public unsafe TextMeshProUGUI hide
    {

        get
        {
            // Returns null for a zero pointer, otherwise a new wrapper over the native component.
            return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide)) == global::System.IntPtr.Zero ? default(global::TMPro.TextMeshProUGUI) : new global::TMPro.TextMeshProUGUI(*(global::System.IntPtr*)((ulong)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide)));
        }
        // Stores the native pointer of value, or zero for null, at the field offset.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
