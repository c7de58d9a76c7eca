/*
 * Exposes a Unity component that lives in the native IL2CPP runtime to managed code. The static
 * constructor finds the class once and caches handles to its fields and methods by name. After
 * that, stored fields are read and written directly, at the object's native address plus the
 * offset the runtime reports for each field. Computed properties, Awake, ShowText and the
 * constructor instead go through il2cpp_runtime_invoke, and any native exception that comes back
 * is rethrown as a managed one. A wrapper is made either around an existing native pointer or by
 * the parameterless constructor, which allocates a new native object and then runs its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// The managed object holds only a pointer to the native object, and all state lives on the native
/// side. Two wrappers built from the same pointer therefore read and write the same fields.
/// </summary>
public unsafe class bl_MoveArg : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the stored fields, each set once by the static constructor. Each property asks
    /// the runtime for the field's byte offset on every access; the offset is not stored here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LayoutRoot;
    private static readonly IntPtr NativeFieldInfoPtr_m_Text;
    private static readonly IntPtr NativeFieldInfoPtr_m_Hurt;
    private static readonly IntPtr NativeFieldInfoPtr_Rect;
    private static readonly IntPtr NativeFieldInfoPtr_Xcountervail;
    private static readonly IntPtr NativeFieldInfoPtr_Ycountervail;
    private static readonly IntPtr NativeFieldInfoPtr_hasCal;
    private static readonly IntPtr NativeFieldInfoPtr_CalV;
    private static readonly IntPtr NativeFieldInfoPtr_hasMov;
    private static readonly IntPtr NativeFieldInfoPtr_CalMov;
    private static readonly IntPtr NativeFieldInfoPtr_LiveCnt;
    private static readonly IntPtr NativeFieldInfoPtr_LiveTime;
    private static readonly IntPtr NativeFieldInfoPtr_AllLiveTime;
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    /// <summary>
    /// Handles for the native property accessors, looked up by name and exact signature. Each is
    /// passed to il2cpp_runtime_invoke, which calls the overload chosen here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_m_Color_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_Color_Public_set_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_FontSize_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_FontSize_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_Angle_Public_get_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_Angle_Public_set_Void_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_MoveDir_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_MoveDir_Public_set_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_MinAngle_Public_get_Single_2;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_MinAngle_Public_set_Void_Single_2;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_MaxAngle_Public_get_Single_3;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_MaxAngle_Public_set_Void_Single_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_Speed_Public_get_Single_4;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_Speed_Public_set_Void_Single_4;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_OneMoveTime_Public_get_Single_5;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_OneMoveTime_Public_set_Void_Single_5;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_SpeedAcc_Public_get_Single_6;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_SpeedAcc_Public_set_Void_Single_6;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_TwoMoveTime_Public_get_Single_7;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_TwoMoveTime_Public_set_Void_Single_7;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_FadeTime_Public_get_Single_8;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_FadeTime_Public_set_Void_Single_8;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_text_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_text_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_hurttype_Public_get_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_hurttype_Public_set_Void_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_Transform_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_Transform_Public_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_TransformCenter_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_TransformCenter_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_TransformSize_Public_get_Vector3_1;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_TransformSize_Public_set_Void_Vector3_1;
    /// <summary>
    /// Handles for the native methods. The PlayAnimation handle is resolved against an int and a
    /// float parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowText_Public_Void_0;
    /// <summary>
    /// Handle for the native instance constructor, found under the runtime name .ctor. The
    /// parameterless managed constructor runs it after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    /// <summary>
    /// Runs once, before the type's first use. Every member below reads the handles it stores, so
    /// none can run before these lookups are done.
    /// </summary>
    static bl_MoveArg()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The result
        // goes into the shared per-type pointer store, which all members here use for later
        // lookups and allocation.
        Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr = 
        IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "bl_MoveArg");
        // Runs the class's native static initialization before any field or method handle is
        // requested or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr);
        // Fields are looked up by name alone. Their offsets are read from these handles each time
        // a property below is accessed.
        NativeFieldInfoPtr_LayoutRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "LayoutRoot");
        NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "m_Text");
        NativeFieldInfoPtr_m_Hurt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "m_Hurt");
        NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "Rect");
        NativeFieldInfoPtr_Xcountervail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "Xcountervail");
        NativeFieldInfoPtr_Ycountervail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "Ycountervail");
        NativeFieldInfoPtr_hasCal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "hasCal");
        NativeFieldInfoPtr_CalV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "CalV");
        NativeFieldInfoPtr_hasMov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "hasMov");
        NativeFieldInfoPtr_CalMov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "CalMov");
        NativeFieldInfoPtr_LiveCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "LiveCnt");
        NativeFieldInfoPtr_LiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "LiveTime");
        NativeFieldInfoPtr_AllLiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "AllLiveTime");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, "anim");
        // Getters are matched by name plus return type. Setters are matched by name, a System.Void
        // return and one parameter whose type name RenderTypeName produces.
        NativeMethodInfoPtr_get_m_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_Color", IL2CPP.RenderTypeName<UnityEngine.Color>(false));
        NativeMethodInfoPtr_set_m_Color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_Color", "System.Void", IL2CPP.RenderTypeName<UnityEngine.Color>(false));
        NativeMethodInfoPtr_get_m_FontSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_FontSize", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_set_m_FontSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_FontSize", "System.Void", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_get_m_Angle_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_Angle", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_set_m_Angle_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_Angle", "System.Void", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_get_m_MoveDir_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_MoveDir", IL2CPP.RenderTypeName<UnityEngine.Vector2>(false));
        NativeMethodInfoPtr_set_m_MoveDir_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_MoveDir", "System.Void", IL2CPP.RenderTypeName<UnityEngine.Vector2>(false));
        NativeMethodInfoPtr_get_m_MinAngle_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_MinAngle", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_set_m_MinAngle_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_MinAngle", "System.Void", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_get_m_MaxAngle_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_MaxAngle", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_set_m_MaxAngle_Public_set_Void_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_MaxAngle", "System.Void", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_get_m_Speed_Public_get_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_Speed", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_set_m_Speed_Public_set_Void_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_Speed", "System.Void", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_get_m_OneMoveTime_Public_get_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_OneMoveTime", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_set_m_OneMoveTime_Public_set_Void_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_OneMoveTime", "System.Void", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_get_m_SpeedAcc_Public_get_Single_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_SpeedAcc", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_set_m_SpeedAcc_Public_set_Void_Single_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_SpeedAcc", "System.Void", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_get_m_TwoMoveTime_Public_get_Single_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_TwoMoveTime", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_set_m_TwoMoveTime_Public_set_Void_Single_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_TwoMoveTime", "System.Void", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_get_m_FadeTime_Public_get_Single_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_FadeTime", IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_set_m_FadeTime_Public_set_Void_Single_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_FadeTime", "System.Void", IL2CPP.RenderTypeName<float>(false));
        // The string accessors are matched on the string type name. Their wrappers below convert
        // between managed and native strings on every call.
        NativeMethodInfoPtr_get_m_text_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_text", IL2CPP.RenderTypeName<string>(false));
        NativeMethodInfoPtr_set_m_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_text", "System.Void", IL2CPP.RenderTypeName<string>(false));
        NativeMethodInfoPtr_get_m_hurttype_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_hurttype", IL2CPP.RenderTypeName<string>(false));
        NativeMethodInfoPtr_set_m_hurttype_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_hurttype", "System.Void", IL2CPP.RenderTypeName<string>(false));
        // Accessors for an object-typed property, matched on the Transform type name. Object
        // arguments and results move as raw native pointers.
        NativeMethodInfoPtr_get_m_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_Transform", IL2CPP.RenderTypeName<UnityEngine.Transform>(false));
        NativeMethodInfoPtr_set_m_Transform_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_Transform", "System.Void", IL2CPP.RenderTypeName<UnityEngine.Transform>(false));
        NativeMethodInfoPtr_get_m_TransformCenter_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_TransformCenter", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
        NativeMethodInfoPtr_set_m_TransformCenter_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_TransformCenter", "System.Void", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
        NativeMethodInfoPtr_get_m_TransformSize_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "get_m_TransformSize", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
        NativeMethodInfoPtr_set_m_TransformSize_Public_set_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "set_m_TransformSize", "System.Void", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
        // Awake and ShowText are matched by name and a System.Void return with no parameters.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "Awake", "System.Void");
        // PlayAnimation is matched with an Int32 then a Single parameter, in that order, so a
        // native overload with other parameters is not picked.
        NativeMethodInfoPtr_PlayAnimation_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "PlayAnimation", "System.Void", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_ShowText_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, "ShowText", "System.Void");
        // The instance constructor is found under its runtime name with no parameters. It runs
        // only from the parameterless managed constructor, after allocation.
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The parameterless
    /// constructor also passes its newly allocated pointer through here.
    /// </summary>
    public bl_MoveArg(IntPtr obj0) : base(obj0) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr));

    /// <summary>
    /// Reference field: the native slot holds an object pointer. Zero reads back as null, and any
    /// other value gets a new wrapper on each read, so two reads give distinct managed objects over
    /// the same native one. The setter writes the native pointer of value, and zero for null.
    /// </summary>
    public UnityEngine.CanvasGroup LayoutRoot { get { var __value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutRoot)); return __value == IntPtr.Zero ? null : new UnityEngine.CanvasGroup(__value); } set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutRoot)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    /// <summary>
    /// m_Text and m_Hurt follow the same pointer-slot pattern for two Text components. Assigning
    /// one never changes the other.
    /// </summary>
    public UnityEngine.UI.Text m_Text { get { var __value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)); return __value == IntPtr.Zero ? null : new UnityEngine.UI.Text(__value); } set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    public UnityEngine.UI.Text m_Hurt { get { var __value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hurt)); return __value == IntPtr.Zero ? null : new UnityEngine.UI.Text(__value); } set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hurt)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    /// <summary>
    /// Holds a RectTransform reference, read and written through the same pointer-slot pattern,
    /// with zero mapping to null.
    /// </summary>
    public UnityEngine.RectTransform Rect { get { var __value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect)); return __value == IntPtr.Zero ? null : new UnityEngine.RectTransform(__value); } set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    /// <summary>
    /// Value field: no native call is made. The float is read or written in place at the object
    /// address plus the runtime offset. For example, with base address B and offset 24, the four
    /// bytes at B+24 are used.
    /// </summary>
    public float Xcountervail { get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Xcountervail)); set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Xcountervail)) = value; }
    /// <summary>
    /// Same in-place float access as Xcountervail, at its own offset, so the two values never share
    /// storage.
    /// </summary>
    public float Ycountervail { get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ycountervail)); set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ycountervail)) = value; }
    /// <summary>
    /// Read and written as one byte at its offset. Setting it changes the native object at once,
    /// with no native setter involved.
    /// </summary>
    public bool hasCal { get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCal)); set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCal)) = value; }
    /// <summary>
    /// Computed value: the native getter is called with no arguments and returns the Color boxed. A
    /// non-zero exception pointer is rethrown before unboxing, so the unbox only runs on success.
    /// Dereferencing copies the colour out.
    /// </summary>
    public UnityEngine.Color m_Color { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(UnityEngine.Color*) IL2CPP.il2cpp_object_unbox(__retval); } }
    /// <summary>
    /// Though CalV is a stored field, it has only a getter here. The Vector2 is copied straight out
    /// of the object at its offset, so changing the returned copy leaves the native value as it
    /// was.
    /// </summary>
    public UnityEngine.Vector2 CalV { get => *(UnityEngine.Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalV)); }
    /// <summary>
    /// Same invoke-then-unbox route as m_Color: the float is copied out of the boxed result after
    /// any native exception has been rethrown.
    /// </summary>
    public float m_FontSize { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_FontSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(float*) IL2CPP.il2cpp_object_unbox(__retval); } }
    /// <summary>
    /// A second single-byte flag, read and written in place like hasCal.
    /// </summary>
    public bool hasMov { get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMov)); set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMov)) = value; }
    /// <summary>
    /// A four-byte int read and written in place. Stores past the int range wrap natively, with no
    /// check made here.
    /// </summary>
    public int CalMov { get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalMov)); set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalMov)) = value; }
    /// <summary>
    /// Computed on the native side on each read, so two reads may differ if the native state
    /// changed between them.
    /// </summary>
    public float m_Angle { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Angle_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(float*) IL2CPP.il2cpp_object_unbox(__retval); } }
    /// <summary>
    /// A four-byte integer read and written directly at its offset.
    /// </summary>
    public int LiveCnt { get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiveCnt)); set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiveCnt)) = value; }
    /// <summary>
    /// LiveTime and AllLiveTime are two separate floats, each read and written in place at its own
    /// offset.
    /// </summary>
    public float LiveTime { get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiveTime)); set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiveTime)) = value; }
    public float AllLiveTime { get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllLiveTime)); set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllLiveTime)) = value; }
    /// <summary>
    /// The native getter returns a boxed Vector2, and dereferencing the unboxed pointer copies both
    /// components out.
    /// </summary>
    public UnityEngine.Vector2 m_MoveDir { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_MoveDir_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(__retval); } }
    /// <summary>
    /// m_MinAngle and m_MaxAngle are separate native getter calls. Nothing here checks that one is
    /// less than the other.
    /// </summary>
    public float m_MinAngle { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_MinAngle_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(float*) IL2CPP.il2cpp_object_unbox(__retval); } }
    public float m_MaxAngle { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_MaxAngle_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(float*) IL2CPP.il2cpp_object_unbox(__retval); } }
    /// <summary>
    /// Holds an Animator reference: zero reads as null, and a set of null writes zero.
    /// </summary>
    public UnityEngine.Animator anim { get { var __value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)); return __value == IntPtr.Zero ? null : new UnityEngine.Animator(__value); } set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    /// <summary>
    /// m_Speed through m_FadeTime each call their own native getter and copy the boxed float out.
    /// None has a setter here.
    /// </summary>
    public float m_Speed { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Speed_Public_get_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(float*) IL2CPP.il2cpp_object_unbox(__retval); } }
    public float m_OneMoveTime { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_OneMoveTime_Public_get_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(float*) IL2CPP.il2cpp_object_unbox(__retval); } }
    public float m_SpeedAcc { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_SpeedAcc_Public_get_Single_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(float*) IL2CPP.il2cpp_object_unbox(__retval); } }
    public float m_TwoMoveTime { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_TwoMoveTime_Public_get_Single_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(float*) IL2CPP.il2cpp_object_unbox(__retval); } }
    public float m_FadeTime { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_FadeTime_Public_get_Single_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(float*) IL2CPP.il2cpp_object_unbox(__retval); } }
    /// <summary>
    /// The getter converts the returned native string to a managed one. The setter converts value
    /// to a native string, puts it in a one-slot stack array as the only argument, and invokes the
    /// native setter with it. A native exception from either side is rethrown.
    /// </summary>
    public string m_text { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return IL2CPP.Il2CppStringToManaged(__retval); } set { IntPtr __exception = IntPtr.Zero; IntPtr* __otherArgs = stackalloc IntPtr[1]; __otherArgs[0] = IL2CPP.ManagedStringToIl2Cpp(value); var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __otherArgs, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); } }
    /// <summary>
    /// Same string round trip as m_text, through a different pair of native accessors. The two
    /// properties keep separate values.
    /// </summary>
    public string m_hurttype { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_hurttype_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return IL2CPP.Il2CppStringToManaged(__retval); } set { IntPtr __exception = IntPtr.Zero; IntPtr* __otherArgs = stackalloc IntPtr[1]; __otherArgs[0] = IL2CPP.ManagedStringToIl2Cpp(value); var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_hurttype_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __otherArgs, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); } }
    /// <summary>
    /// Object-valued native getter: a zero return becomes null instead of a wrapper. The setter
    /// passes the argument's native pointer, or zero for null, unboxed in the one argument slot, as
    /// native object references are passed.
    /// </summary>
    public UnityEngine.Transform m_Transform { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return __retval == IntPtr.Zero ? null : new UnityEngine.Transform(__retval); } set { IntPtr __exception = IntPtr.Zero; IntPtr* __otherArgs = stackalloc IntPtr[1]; __otherArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_Transform_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __otherArgs, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); } }
    /// <summary>
    /// m_TransformCenter and m_TransformSize are computed by native getters and returned as 12-byte
    /// Vector3 copies; their native setters take new ones.
    /// </summary>
    public UnityEngine.Vector3 m_TransformCenter { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_TransformCenter_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__retval); } }
    /// <summary>
    /// As with m_TransformCenter, the unboxed pointer refers into the returned box, and
    /// dereferencing it copies the three floats out before this getter returns.
    /// </summary>
    public UnityEngine.Vector3 m_TransformSize { get { IntPtr __exception = IntPtr.Zero; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_TransformSize_Public_get_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__retval); } }
    /// <summary>
    /// Runs the native Awake on this object with no arguments, through the same invoke path as the
    /// property getters.
    /// </summary>
    public void Awake()
    {
        // The runtime reports a thrown native exception through this pointer instead of unwinding
        // into managed code; it stays zero on success.
        IntPtr __exception = IntPtr.Zero;
        // The result is ignored because the native method returns void.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native ShowText with no arguments. Any text or state it uses comes from the native
    /// object's fields, not from parameters.
    /// </summary>
    public void ShowText()
    {
        // Zero until the runtime reports a native exception through it.
        IntPtr __exception = IntPtr.Zero;
        // Invoked on this object's native pointer, so the wrapper must be bound to a native
        // object.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Rethrows a native failure as a managed exception at this call.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// First allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor. The order matters: the constructor
    /// needs a valid object pointer to run on.
    /// </summary>
    public bl_MoveArg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bl_MoveArg>.NativeClassPtr))
    {
        IntPtr __exception = IntPtr.Zero;
        // Runs the native instance constructor on the new object. Without it, the fields keep the
        // default values they had at allocation.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // If the native constructor throws, the exception is rethrown here after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
