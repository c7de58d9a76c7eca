/*
 * Lets managed code reach a native Unity component: its fields are read and written in place in
 * native object memory, and its Awake, InitLine and Update run natively. The static constructor
 * looks up each field and method handle by name once. Property accessors turn a field handle into
 * an address through FieldAddress. Method wrappers hand a pointer array of arguments to
 * InvokeNative, which supplies this object as the instance. Object-valued fields hold raw native
 * pointers, and each read wraps the pointer in a new managed object, so two reads return two
 * distinct wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
public class UVChainLightning : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_detail;
    private static readonly IntPtr NativeFieldInfoPtr_displacement;
    private static readonly IntPtr NativeFieldInfoPtr_StartEffect;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_start;
    private static readonly IntPtr NativeFieldInfoPtr_yOffset;
    private static readonly IntPtr NativeFieldInfoPtr__lineRender;
    private static readonly IntPtr NativeFieldInfoPtr__linePosList;
    private static readonly IntPtr NativeMethodInfoPtr_Awake;
    private static readonly IntPtr NativeMethodInfoPtr_InitLine;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static UVChainLightning()
    {
        Il2CppClassPointerStore<UVChainLightning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UVChainLightning");
        IntPtr classPtr = Il2CppClassPointerStore<UVChainLightning>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_detail = IL2CPP.GetIl2CppField(classPtr, "detail");
        NativeFieldInfoPtr_displacement = IL2CPP.GetIl2CppField(classPtr, "displacement");
        NativeFieldInfoPtr_StartEffect = IL2CPP.GetIl2CppField(classPtr, "StartEffect");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(classPtr, "start");
        NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(classPtr, "yOffset");
        NativeFieldInfoPtr__lineRender = IL2CPP.GetIl2CppField(classPtr, "_lineRender");
        NativeFieldInfoPtr__linePosList = IL2CPP.GetIl2CppField(classPtr, "_linePosList");
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
        // InitLine is matched on its name and also on both Transform parameter types, so the
        // lookup depends on the native signature having exactly these two parameters.
        NativeMethodInfoPtr_InitLine = IL2CPP.GetIl2CppMethod(classPtr, false, "InitLine", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<Transform>(false) });
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public unsafe UVChainLightning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVChainLightning>.NativeClassPtr))
    {
        // Null is passed for the arguments because the native constructor takes none. InvokeNative
        // passes the object just allocated by the chained constructor as the instance.
        InvokeNative(NativeMethodInfoPtr_Constructor, null);
    }

    public UVChainLightning(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UVChainLightning>.NativeClassPtr)); }
    }

    public float detail
    {
        get { return GetFloat(NativeFieldInfoPtr_detail); }
        set { SetFloat(NativeFieldInfoPtr_detail, value); }
    }

    public float displacement
    {
        get { return GetFloat(NativeFieldInfoPtr_displacement); }
        set { SetFloat(NativeFieldInfoPtr_displacement, value); }
    }

    public Transform StartEffect
    {
        // A zero pointer gives null. Otherwise a fresh Transform wrapper is built around the
        // stored native pointer.
        get { IntPtr pointer = GetPointer(NativeFieldInfoPtr_StartEffect); return pointer == IntPtr.Zero ? null : new Transform(pointer); }
        // The native pointer of value is written straight into the field's memory, and no native
        // setter runs.
        set { SetPointer(NativeFieldInfoPtr_StartEffect, value); }
    }

    public Transform target
    {
        get { IntPtr pointer = GetPointer(NativeFieldInfoPtr_target); return pointer == IntPtr.Zero ? null : new Transform(pointer); }
        set { SetPointer(NativeFieldInfoPtr_target, value); }
    }

    public Transform start
    {
        get { IntPtr pointer = GetPointer(NativeFieldInfoPtr_start); return pointer == IntPtr.Zero ? null : new Transform(pointer); }
        set { SetPointer(NativeFieldInfoPtr_start, value); }
    }

    public float yOffset
    {
        get { return GetFloat(NativeFieldInfoPtr_yOffset); }
        set { SetFloat(NativeFieldInfoPtr_yOffset, value); }
    }

    public LineRenderer _lineRender
    {
        get { IntPtr pointer = GetPointer(NativeFieldInfoPtr__lineRender); return pointer == IntPtr.Zero ? null : new LineRenderer(pointer); }
        set { SetPointer(NativeFieldInfoPtr__lineRender, value); }
    }

    public Il2CppSystem.Collections.Generic.List<Vector3> _linePosList
    {
        // The list returned here is a wrapper over the native list, not a copy of it.
        get { IntPtr pointer = GetPointer(NativeFieldInfoPtr__linePosList); return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(pointer); }
        set { SetPointer(NativeFieldInfoPtr__linePosList, value); }
    }

    public unsafe void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake, null);
    }

    public unsafe void InitLine(Transform startTran, Transform endTransform)
    {
        // Native invoke takes an array of pointers, one slot per parameter in declared order. For
        // these reference-type parameters each slot holds the object pointer itself: the start
        // transform goes first and the end transform second.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(startTran);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(endTransform);
        InvokeNative(NativeMethodInfoPtr_InitLine, (void**)args);
    }

    public unsafe void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update, null);
    }

    private unsafe void InvokeNative(IntPtr method, void** args)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A native exception is reported through the exception variable instead of unwinding
        // through managed frames.
        IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        // A non-zero exception pointer is turned into a thrown managed exception, so callers see
        // native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // A field's address is the object's base address plus the byte offset taken from the field
        // handle. For example, an object at 4096 with a field offset of 24 gives address 4120.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe float GetFloat(IntPtr field)
    {
        // Four bytes at the field address are read as a float. The result is meaningful only for
        // the float fields detail, displacement and yOffset.
        return *(float*)FieldAddress(field);
    }

    private unsafe void SetFloat(IntPtr field, float value)
    {
        *(float*)FieldAddress(field) = value;
    }

    private unsafe IntPtr GetPointer(IntPtr field)
    {
        // This reads the pointer-sized slot that holds the referenced native object, which is zero
        // when the field is unset.
        return *(IntPtr*)FieldAddress(field);
    }

    private unsafe void SetPointer(IntPtr field, Il2CppObjectBase value)
    {
        *(IntPtr*)FieldAddress(field) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
}
