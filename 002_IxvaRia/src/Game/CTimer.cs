/*
 * Exposes a native game-runtime timer object to managed code through the unhollower interop layer.
 * The static constructor resolves the native class once, then resolves every field and method
 * handle from that class. Instance properties reach fields by adding a runtime-queried offset to
 * the object's native pointer. Static properties go through the runtime's static-field API.
 * Methods forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Apart from its inherited native pointer, the wrapper keeps no state of its own, so every read
 * and write acts directly on native memory.
 */
using UnhollowerBaseLib;

namespace Game;

public sealed class CTimer : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these holds a native field-info handle, looked up by field name in the static
    /// constructor. Accessors pass it to the runtime to get either a static value or an instance
    /// offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_instance;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_synObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_timerRoot;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_timerIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_timerDict;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_addTimerDict;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_isOnCall;
    private static readonly System.IntPtr NativeFieldInfoPtr_delList;
    /// <summary>
    /// Each of these holds a native method-info handle, resolved by method name, rendered return
    /// type and parameter type names. Wrapper methods hand it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Get_Public_Static_get_CTimer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_CTimerNode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCall_Public_Void_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddTimers_Public_CTimerNode_Single_Single_TimerCallFunc_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddTimer_Public_CTimerNode_Single_Single_Func_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddFrameTimers_Public_CTimerNode_Single_Int32_TimerCallFunc_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddPureFrame_Public_CTimerNode_Int32_Int32_Func_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddUnscaledTimer_Public_CTimerNode_Single_Single_Func_1_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddConstTimer_Public_CTimerNode_Single_Single_VoidTimerCallFunc_Single_0;

    /// <summary>
    /// Builds a type object from the native type handle of the class pointer that the static
    /// constructor stored.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CTimer>.NativeClassPtr));
    /// <summary>
    /// Static fields are not stored inside any object, so this accessor copies the value out
    /// through il2cpp_field_static_get_value instead of using an offset. A zero pointer becomes
    /// null. Any other value is wrapped in a new CTimer on every read, so two reads give distinct
    /// managed objects over the same native object.
    /// </summary>
    public static unsafe CTimer? m_instance
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &ptr);
            return ptr != System.IntPtr.Zero ? new CTimer(ptr) : null;
        }
        // Converts the wrapper back to its native object pointer and stores that pointer as the
        // static field's value.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
    }
    /// <summary>
    /// Same static-field pattern as m_instance, but the result is wrapped as a plain runtime
    /// object.
    /// </summary>
    public static unsafe Il2CppSystem.Object? m_synObject
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_synObject, &ptr);
            return ptr != System.IntPtr.Zero ? new Il2CppSystem.Object(ptr) : null;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_synObject, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
    }
    public unsafe UnityEngine.GameObject? m_timerRoot
    {
        get
        {
            // Field address is the object pointer plus the field offset, which is queried on every
            // access rather than cached. For example, an offset of 0x18 reads the pointer-sized
            // slot at Pointer+0x18. A zero slot yields null; otherwise a fresh GameObject wrapper
            // is created.
            var ptr = *(System.IntPtr*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerRoot));
            return ptr != System.IntPtr.Zero ? new UnityEngine.GameObject(ptr) : null;
        }
        // Writes the raw native pointer of value straight into the field slot.
        set => *(System.IntPtr*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerRoot)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    public unsafe System.Int32 m_timerIndex
    {
        // Value-type fields are read and written in place as Int32 at the offset, so no wrapper
        // object is allocated.
        get => *(System.Int32*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerIndex));
        set => *(System.Int32*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerIndex)) = value;
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, CTimerNode>? m_timerDict
    {
        get
        {
            var ptr = *(System.IntPtr*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerDict));
            // The stored pointer is wrapped in the interop generic dictionary type keyed by Int32
            // with CTimerNode values. Each read makes a new wrapper over the same native
            // dictionary.
            return ptr != System.IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, CTimerNode>(ptr) : null;
        }
        set => *(System.IntPtr*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, CTimerNode>? m_addTimerDict
    {
        get
        {
            var ptr = *(System.IntPtr*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addTimerDict));
            // Same offset-and-wrap pattern as m_timerDict, applied to a second dictionary field of
            // the same type.
            return ptr != System.IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, CTimerNode>(ptr) : null;
        }
        set => *(System.IntPtr*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addTimerDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    public unsafe System.Boolean m_isOnCall
    {
        // Read and written in place as a Boolean at its offset, with no allocation.
        get => *(System.Boolean*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnCall));
        set => *(System.Boolean*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnCall)) = value;
    }
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int32>? delList
    {
        get
        {
            var ptr = *(System.IntPtr*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delList));
            // Wraps the stored pointer as an interop List of Int32, or returns null when the slot
            // is zero.
            return ptr != System.IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<System.Int32>(ptr) : null;
        }
        set => *(System.IntPtr*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    /// <summary>
    /// Allocates an uninitialised native object with il2cpp_object_new and binds it through the
    /// pointer constructor. The body then runs the native parameterless .ctor on it. A null
    /// argument array matches the constructor's empty parameter list.
    /// </summary>
    public unsafe CTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTimer>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, this.Pointer, (void**) param, ref exc);
        // The runtime reports a native throw through exc rather than unwinding. This call turns a
        // non-zero exc into a managed exception; without it, errors from the native constructor
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public static unsafe CTimer? Get
    {
        get
        {
            System.IntPtr exc = default;
            System.IntPtr* param = null;
            // The getter is static, so IntPtr.Zero is passed as the instance. A zero return value
            // maps to null.
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Get_Public_Static_get_CTimer_0, System.IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = retval != System.IntPtr.Zero ? new CTimer(retval) : null;
            return __result;
        }
    }
    public unsafe void Add(CTimerNode timer)
    {
        System.IntPtr exc = default;
        // One stack slot holds the native pointer of timer, and its address serves as the argument
        // array that il2cpp_runtime_invoke expects. The slot only needs to live for the duration
        // of the call.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(timer);
        // The return value is ignored because the native method returns void. Only exc is checked
        // afterwards.
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_CTimerNode_0, this.Pointer, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void Clear()
    {
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        // Takes no arguments, so a null argument array is passed.
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, this.Pointer, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnCall()
    {
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        // Forwards to the native OnCall with no arguments. Any native exception is rethrown by the
        // next line.
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCall_Public_Void_1, this.Pointer, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Order matters: the class pointer must be stored first because every field and method lookup
    /// below takes it as input. C# runs this constructor before the first static member access or
    /// instance creation, so the handles are ready before any accessor runs.
    /// </summary>
    static CTimer()
    {
        // The class is looked up by assembly file, namespace and class name. Every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<CTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "CTimer");
        // Runs the native class initialiser, so static fields such as m_instance and m_synObject
        // hold initialised values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTimer>.NativeClassPtr);
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimer>.NativeClassPtr, "m_instance");
        NativeFieldInfoPtr_m_synObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimer>.NativeClassPtr, "m_synObject");
        NativeFieldInfoPtr_m_timerRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimer>.NativeClassPtr, "m_timerRoot");
        NativeFieldInfoPtr_m_timerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimer>.NativeClassPtr, "m_timerIndex");
        NativeFieldInfoPtr_m_timerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimer>.NativeClassPtr, "m_timerDict");
        NativeFieldInfoPtr_m_addTimerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimer>.NativeClassPtr, "m_addTimerDict");
        NativeFieldInfoPtr_m_isOnCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimer>.NativeClassPtr, "m_isOnCall");
        NativeFieldInfoPtr_delList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimer>.NativeClassPtr, "delList");
        // The empty type-name array selects the parameterless native constructor used by CTimer().
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
        // Return and parameter types are passed as rendered type names, so each lookup matches one
        // exact native signature even where names could overload.
        NativeMethodInfoPtr_get_Get_Public_Static_get_CTimer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "get_Get", IL2CPP.RenderTypeName<CTimer>(false), new string[] {});
        NativeMethodInfoPtr_Add_Public_Void_CTimerNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "Add", "System.Void", new string[] { IL2CPP.RenderTypeName<CTimerNode>(false) });
        NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "Remove", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "Clear", "System.Void", new string[] {});
        NativeMethodInfoPtr_OnCall_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "OnCall", "System.Void", new string[] {});
        // Parameter lists are given in declaration order, here two Single values followed by the
        // delegate type. A different order or type would select another overload.
        NativeMethodInfoPtr_AddTimers_Public_CTimerNode_Single_Single_TimerCallFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "AddTimers", IL2CPP.RenderTypeName<CTimerNode>(false), new string[] { IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<TimerCallFunc>(false) });
        NativeMethodInfoPtr_AddTimer_Public_CTimerNode_Single_Single_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "AddTimer", IL2CPP.RenderTypeName<CTimerNode>(false), new string[] { IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<Il2CppSystem.Func<System.Boolean>>(false) });
        NativeMethodInfoPtr_AddFrameTimers_Public_CTimerNode_Single_Int32_TimerCallFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "AddFrameTimers", IL2CPP.RenderTypeName<CTimerNode>(false), new string[] { IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<TimerCallFunc>(false) });
        NativeMethodInfoPtr_AddPureFrame_Public_CTimerNode_Int32_Int32_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "AddPureFrame", IL2CPP.RenderTypeName<CTimerNode>(false), new string[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<Il2CppSystem.Func<System.Boolean>>(false) });
        NativeMethodInfoPtr_AddUnscaledTimer_Public_CTimerNode_Single_Single_Func_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "AddUnscaledTimer", IL2CPP.RenderTypeName<CTimerNode>(false), new string[] { IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<Il2CppSystem.Func<System.Boolean>>(false), IL2CPP.RenderTypeName<System.Boolean>(false) });
        // This lookup differs from the others by a fourth Single parameter after the delegate,
        // which is part of the signature being matched.
        NativeMethodInfoPtr_AddConstTimer_Public_CTimerNode_Single_Single_VoidTimerCallFunc_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimer>.NativeClassPtr, false, "AddConstTimer", IL2CPP.RenderTypeName<CTimerNode>(false), new string[] { IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<VoidTimerCallFunc>(false), IL2CPP.RenderTypeName<System.Single>(false) });
    }
    /// <summary>
    /// Wraps an existing native object without running the native constructor. The accessors and
    /// Get use this constructor to wrap returned pointers.
    /// </summary>
    public CTimer(System.IntPtr a) : base(a) {}
}
