/*
 * Exposes the native IL2CPP class bl_CtrlMove to managed code as a proxy, so its methods can be
 * called and its fields read or written in the native runtime. The static constructor looks up the
 * native class, field handles and method handles once, by name and signature. Each method then
 * packs `this` and any argument pointers, calls the native method through il2cpp_runtime_invoke,
 * and rethrows any native exception. Field properties find each field at the object's base address
 * plus the field's offset. Non-null object pointers are wrapped in new proxies, and value types
 * are read directly.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class bl_CtrlMove : MonoBehaviour
{
    /// <summary>
    /// Native field handles filled in by the static constructor. FieldAddress uses them to get each
    /// field's offset, and MAX_TEXT_NUM passes its handle to the static-value read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CanvasParent;
    private static readonly IntPtr NativeFieldInfoPtr_TextPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_MAX_TEXT_NUM;
    private static readonly IntPtr NativeFieldInfoPtr_m_TextLst;
    private static readonly IntPtr NativeFieldInfoPtr_MCamera;
    private static readonly IntPtr NativeFieldInfoPtr_poolObject;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveFalsePos;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveTruePos;
    /// <summary>
    /// Native method handles filled in by the static constructor. Each wrapper below passes its own
    /// handle to il2cpp_runtime_invoke, so a handle that failed to resolve only shows up when that
    /// wrapper is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_m_Cam_Private_get_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHudTextControl_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteText_Private_Void_bl_MoveArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalMov_Private_Int32_bl_MoveArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalPostion_Private_Vector3_bl_MoveArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalOneMove_Private_Void_bl_MoveArg_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseThisMove_Private_Void_bl_MoveArg_1;
    private static readonly IntPtr NativeMethodInfoPtr_NewText_Public_Void_HUDNewTextInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScreenPositionByPos_Private_Int32_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllText_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    public unsafe Camera m_Cam
    {
        get
        {
            // Gets the native object pointer behind this proxy; the native method runs on that
            // object.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter takes no parameters, so a null argument array is passed; a native
            // exception, if any, is written into the exception pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Cam_Private_get_Camera_0, thisPtr, (void**)null, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so the result below is
            // only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise a new Camera proxy is built on every read, so
            // two reads give distinct wrapper objects over the same native camera.
            return result == IntPtr.Zero ? null : new Camera(result);
        }
    }

    /// <summary>
    /// Forwards Unity's Awake to the native implementation; the managed side adds no work of its
    /// own.
    /// </summary>
    public unsafe void Awake()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnDestroy()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_1, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Update()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void UpdateHudTextControl()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHudTextControl_Public_Void_0, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void DeleteText(bl_MoveArg temporal)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot holds the single argument; it lives only for this call, which is enough
        // because the native call finishes before the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // The plain conversion is used for the argument, so a null temporal is passed as a zero
        // pointer rather than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(temporal);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteText_Private_Void_bl_MoveArg_0, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int CalMov(bl_MoveArg temporal)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(temporal);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalMov_Private_Int32_bl_MoveArg_0, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
        // raw int inside the box, which is then dereferenced; a native result of 3 comes back as
        // 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public unsafe Vector3 CalPostion(bl_MoveArg temporal)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(temporal);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalPostion_Private_Vector3_bl_MoveArg_0, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The same unboxing as CalMov, but twelve bytes holding three floats are copied out as a
        // Vector3.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public unsafe void UseThisMove(bl_MoveArg temporal)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(temporal);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseThisMove_Private_Void_bl_MoveArg_1, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void NewText(HUDNewTextInfo info)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the native pointer of info as the only argument; a null info becomes a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewText_Public_Void_HUDNewTextInfo_0, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ClearAllText()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllText_Public_Void_1, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction runs in two steps: il2cpp_object_new allocates a native object and the IntPtr
    /// constructor binds this proxy to it, then the native .ctor runs on that object. Skipping the
    /// second step would leave the native fields uninitialized by their constructor.
    /// </summary>
    public unsafe bl_CtrlMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bl_CtrlMove>.NativeClassPtr))
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static bl_CtrlMove()
    {
        // Finds the native class by assembly name, empty namespace and class name. Every other
        // handle below is looked up relative to this pointer.
        Il2CppClassPointerStore<bl_CtrlMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "bl_CtrlMove");
        IntPtr classPtr = Il2CppClassPointerStore<bl_CtrlMove>.NativeClassPtr;
        // Runs the native class's static initialization before any field is read, so MAX_TEXT_NUM
        // is read only after initialization.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by field name alone.
        NativeFieldInfoPtr_CanvasParent = IL2CPP.GetIl2CppField(classPtr, "CanvasParent");
        NativeFieldInfoPtr_TextPrefab = IL2CPP.GetIl2CppField(classPtr, "TextPrefab");
        NativeFieldInfoPtr_MAX_TEXT_NUM = IL2CPP.GetIl2CppField(classPtr, "MAX_TEXT_NUM");
        NativeFieldInfoPtr_m_TextLst = IL2CPP.GetIl2CppField(classPtr, "m_TextLst");
        NativeFieldInfoPtr_MCamera = IL2CPP.GetIl2CppField(classPtr, "MCamera");
        NativeFieldInfoPtr_poolObject = IL2CPP.GetIl2CppField(classPtr, "poolObject");
        NativeFieldInfoPtr_ActiveFalsePos = IL2CPP.GetIl2CppField(classPtr, "ActiveFalsePos");
        NativeFieldInfoPtr_ActiveTruePos = IL2CPP.GetIl2CppField(classPtr, "ActiveTruePos");
        // Methods are matched by name, return type name and parameter type names. This keeps
        // methods of the same name with different parameter lists apart.
        NativeMethodInfoPtr_get_m_Cam_Private_get_Camera_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_m_Cam", IL2CPP.RenderTypeName<Camera>(false), new string[0]);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_UpdateHudTextControl_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateHudTextControl", "System.Void", new string[0]);
        NativeMethodInfoPtr_DeleteText_Private_Void_bl_MoveArg_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DeleteText", "System.Void", new string[] { IL2CPP.RenderTypeName<bl_MoveArg>(false) });
        NativeMethodInfoPtr_CalMov_Private_Int32_bl_MoveArg_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CalMov", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<bl_MoveArg>(false) });
        NativeMethodInfoPtr_CalPostion_Private_Vector3_bl_MoveArg_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CalPostion", IL2CPP.RenderTypeName<Vector3>(false), new string[] { IL2CPP.RenderTypeName<bl_MoveArg>(false) });
        NativeMethodInfoPtr_CalOneMove_Private_Void_bl_MoveArg_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CalOneMove", "System.Void", new string[] { IL2CPP.RenderTypeName<bl_MoveArg>(false), IL2CPP.RenderTypeName<float>(false) });
        NativeMethodInfoPtr_UseThisMove_Private_Void_bl_MoveArg_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UseThisMove", "System.Void", new string[] { IL2CPP.RenderTypeName<bl_MoveArg>(false) });
        NativeMethodInfoPtr_NewText_Public_Void_HUDNewTextInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NewText", "System.Void", new string[] { IL2CPP.RenderTypeName<HUDNewTextInfo>(false) });
        NativeMethodInfoPtr_ScreenPositionByPos_Private_Int32_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScreenPositionByPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false) });
        NativeMethodInfoPtr_ClearAllText_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAllText", "System.Void", new string[0]);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the constructor above and
    /// the property getters use this to bind proxies to pointers.
    /// </summary>
    public bl_CtrlMove(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Il2CppSystem.Type from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<bl_CtrlMove>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Computes a field's address as this object's base pointer plus the field's byte offset; with
    /// an offset of 24 the field sits at base + 24. The result is typed as a pointer slot, which
    /// fits reference fields directly, while the Vector3 getters cast it again.
    /// </summary>
    private unsafe IntPtr* FieldAddress(IntPtr fieldInfo)
    {
        byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
        return (IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    public unsafe Transform CanvasParent
    {
        get
        {
            // Reads the raw object pointer stored in the field; zero means the field holds null.
            IntPtr value = *FieldAddress(NativeFieldInfoPtr_CanvasParent);
            return value == IntPtr.Zero ? null : new Transform(value);
        }

        // Stores the native pointer of value, or zero for null, directly into the field slot.
        set
        {
            *FieldAddress(NativeFieldInfoPtr_CanvasParent) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe GameObject TextPrefab
    {
        get
        {
            IntPtr value = *FieldAddress(NativeFieldInfoPtr_TextPrefab);
            return value == IntPtr.Zero ? null : new GameObject(value);
        }

        // Same direct pointer store as CanvasParent, for the prefab object.
        set
        {
            *FieldAddress(NativeFieldInfoPtr_TextPrefab) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The field is static, so it is not part of any instance and FieldAddress cannot locate it.
    /// Instead the runtime copies the value into a local.
    /// </summary>
    public static unsafe int MAX_TEXT_NUM
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_TEXT_NUM, &value);
            return value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<bl_MoveArg> m_TextLst
    {
        get
        {
            // The returned list wraps the same native list, so adding to or removing from it
            // changes the list the native methods see.
            IntPtr value = *FieldAddress(NativeFieldInfoPtr_m_TextLst);
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<bl_MoveArg>(value);
        }

        // Replaces the native list reference itself. Native code that walks this field then sees
        // the new list.
        set
        {
            *FieldAddress(NativeFieldInfoPtr_m_TextLst) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Camera MCamera
    {
        get
        {
            // A new Camera proxy is created per read over whatever camera pointer the field
            // currently holds.
            IntPtr value = *FieldAddress(NativeFieldInfoPtr_MCamera);
            return value == IntPtr.Zero ? null : new Camera(value);
        }

        set
        {
            *FieldAddress(NativeFieldInfoPtr_MCamera) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> poolObject
    {
        get
        {
            // Like m_TextLst, this wraps the native list in place rather than copying it.
            IntPtr value = *FieldAddress(NativeFieldInfoPtr_poolObject);
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(value);
        }

        set
        {
            *FieldAddress(NativeFieldInfoPtr_poolObject) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Vector3 ActiveFalsePos
    {
        get
        {
            // The Vector3 is copied out by value and there is no setter, so changing the returned
            // vector does not change the native field.
            return *(Vector3*)FieldAddress(NativeFieldInfoPtr_ActiveFalsePos);
        }
    }

    public unsafe Vector3 ActiveTruePos
    {
        get
        {
            // Same by-value read as ActiveFalsePos, from the other field's offset.
            return *(Vector3*)FieldAddress(NativeFieldInfoPtr_ActiveTruePos);
        }
    }
}
