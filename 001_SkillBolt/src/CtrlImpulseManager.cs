/*
 * Wraps a native manager class that keeps shared state in native memory: a static m_instance
 * reference, a dictionary from int keys to lists of CtrlPowerTime, and two CtrlCurImpulseInfo
 * slots, one left and one right. Instance invokes a native static getter, while m_instance reads
 * the static field directly. Both return null for a zero pointer and otherwise build a new wrapper
 * around it. Update and ClearAll forward to native methods of the same name with no arguments and
 * raise any native exception afterwards. All field offsets and method handles come from the static
 * constructor, which runs before the type is first used.
 */
using System;
using UnhollowerBaseLib;

public unsafe class CtrlImpulseManager : Il2CppSystem.Object
{
    public static CtrlImpulseManager Instance
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The getter is static, so IntPtr.Zero is passed as the instance pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CtrlImpulseManager_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CtrlImpulseManager result;
            // A zero return means the native getter produced null. Any other value gets a new
            // wrapper on every call, so two calls give distinct managed objects for one native
            // object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CtrlImpulseManager(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// A native object of this class is allocated first and handed to the pointer constructor. Only
    /// then is the native parameterless .ctor invoked on it, because the invoke needs base.Pointer
    /// to be set.
    /// </summary>
    public CtrlImpulseManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, base.Pointer, null, ref intPtr);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // base.Pointer is passed as the instance, so Update acts on this wrapper's native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public void ClearAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_1, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native manager at this address without running any native constructor.
    /// </summary>
    public CtrlImpulseManager(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr));

    public unsafe static CtrlImpulseManager m_instance
    {
        get
        {
            IntPtr intPtr;
            // A static field has no object offset. The runtime copies the stored reference into
            // the local by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &intPtr);
            CtrlImpulseManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CtrlImpulseManager(intPtr);
            }
            return result;
        }
        set
        {
            // The setter stores the native pointer of the given wrapper into the static field,
            // replacing the previous reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CtrlPowerTime>> allImpulseData
    {
        get
        {
            // The field holds a reference, so a second dereference is needed to get the
            // dictionary's native address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allImpulseData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CtrlPowerTime>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native dictionary itself. Adding or removing entries
                // through it changes the manager's state directly.
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CtrlPowerTime>>(intPtr2);
            }
            return result;
        }
        // Only the stored reference is replaced. The new dictionary is not copied, so the manager
        // and the caller then share it.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allImpulseData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe CtrlCurImpulseInfo left_CurData
    {
        get
        {
            // The left and right slots are separate fields with their own offsets. Reading one
            // never touches the other.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left_CurData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CtrlCurImpulseInfo result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CtrlCurImpulseInfo(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left_CurData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe CtrlCurImpulseInfo right_CurData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right_CurData));
            // A zero pointer here means the right slot holds no current data, and the getter
            // returns null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CtrlCurImpulseInfo result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CtrlCurImpulseInfo(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right_CurData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    static CtrlImpulseManager()
    {
        // The class must be resolved before every field and method lookup below, because each one
        // takes this pointer.
        Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CtrlImpulseManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, "m_instance");
        NativeFieldInfoPtr_allImpulseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, "allImpulseData");
        NativeFieldInfoPtr_left_CurData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, "left_CurData");
        NativeFieldInfoPtr_right_CurData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, "right_CurData");
        // Passing false to RenderTypeName renders the plain type rather than a by-ref type. The
        // empty array means the method takes no parameters.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_CtrlImpulseManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<CtrlImpulseManager>(false), new string[0]);
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        // AddImpulseInfo is matched by name and by the exact parameter list CtrlOwner, int, int,
        // int, float, float.
        NativeMethodInfoPtr_AddImpulseInfo_Public_Void_CtrlOwner_Int32_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, false, "AddImpulseInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<CtrlOwner>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
        NativeMethodInfoPtr_DelImpulseInfo_Public_Void_CtrlOwner_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, false, "DelImpulseInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<CtrlOwner>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_ClearAll_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
        // Passing true marks the last three parameters as by-ref int, float and bool. Those flags
        // are part of what identifies this method.
        NativeMethodInfoPtr_AddNewCurData_Private_Void_CtrlLR_Int32_Int32_Single_byref_Int32_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, false, "AddNewCurData", "System.Void", new string[] { IL2CPP.RenderTypeName<CtrlLR>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<bool>(true) });
        // ChangeCurData returns a bool and takes a CtrlLR followed by three by-ref parameters,
        // matching the by-ref trio of AddNewCurData.
        NativeMethodInfoPtr_ChangeCurData_Private_Boolean_CtrlLR_byref_Int32_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, false, "ChangeCurData", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CtrlLR>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<bool>(true) });
        NativeMethodInfoPtr_ImpulseExcute_Private_Void_Boolean_Boolean_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlImpulseManager>.NativeClassPtr, false, "ImpulseExcute", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
    }

    /// <summary>
    /// The static field handle is used with the static get and set calls, not with an offset into
    /// an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;

    private static readonly IntPtr NativeFieldInfoPtr_allImpulseData;

    private static readonly IntPtr NativeFieldInfoPtr_left_CurData;

    private static readonly IntPtr NativeFieldInfoPtr_right_CurData;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CtrlImpulseManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddImpulseInfo_Public_Void_CtrlOwner_Int32_Int32_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelImpulseInfo_Public_Void_CtrlOwner_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_AddNewCurData_Private_Void_CtrlLR_Int32_Int32_Single_byref_Int32_byref_Single_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCurData_Private_Boolean_CtrlLR_byref_Int32_byref_Single_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ImpulseExcute_Private_Void_Boolean_Boolean_Int32_Int32_Single_Single_0;
}
