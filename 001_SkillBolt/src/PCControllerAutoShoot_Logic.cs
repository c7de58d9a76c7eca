/*
 * Exposes a native Unity component, PCControllerAutoShoot_Logic, to managed code through two kinds
 * of members. Its seven properties read and write the native object's fields directly in memory,
 * at offsets taken from field handles, without calling any native code. Its methods forward to
 * native methods through il2cpp_runtime_invoke, using method handles. The static constructor
 * resolves the class and then each field and method handle, and these shared statics must be
 * filled before any member is used. A native exception comes back as a pointer after each call and
 * is rethrown as a managed exception.
 */
using System;

public class PCControllerAutoShoot_Logic : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Like the six properties after it, this one adds the field's offset to the object's native
    /// address and reads or writes the value in place. For an object at 0x1000 with an offset of
    /// 0x18, the Int32 sits at 0x1018.
    /// </summary>
    public unsafe Int32 m_PressEvetID
    {
        get
        {
            // The offset is fetched from the field handle on every access, not kept between calls.
            IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PressEvetID));
            return *(Int32*)fieldPtr;
        }

        // The value is written straight into native memory, so no native setter runs and native
        // code sees the new value on its next read.
        set
        {
            var fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PressEvetID));
            *(Int32*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte, the size of a C# bool, at this field's offset.
    /// </summary>
    public unsafe bool useAutoShoot
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAutoShoot));
            return *(bool*)fieldPtr;
        }

        set
        {
            var fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAutoShoot));
            *(bool*) fieldPtr = value;
        }
    }

    public unsafe bool m_bPress
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bPress));
            return *(bool*)fieldPtr;
        }

        set
        {
            var fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bPress));
            *(bool*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Same in-place Int32 access as m_PressEvetID, through its own field handle.
    /// </summary>
    public unsafe Int32 m_Event
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Event));
            return *(Int32*)fieldPtr;
        }

        set
        {
            var fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Event));
            *(Int32*) fieldPtr = value;
        }
    }

    public unsafe Int32 m_AutoAimatEventID
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutoAimatEventID));
            return *(Int32*)fieldPtr;
        }

        set
        {
            var fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutoAimatEventID));
            *(Int32*) fieldPtr = value;
        }
    }

    public unsafe bool m_AimatFlag
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AimatFlag));
            return *(bool*)fieldPtr;
        }

        set
        {
            var fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AimatFlag));
            *(bool*) fieldPtr = value;
        }
    }

    /// <summary>
    /// A 4-byte float, read and written at its offset in the same way as the other fields.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*)fieldPtr;
        }

        set
        {
            var fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            *(float*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Native field handles, looked up once by name in the static constructor; each property access
    /// turns its handle into an offset again.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_m_PressEvetID;

    private static IntPtr NativeFieldInfoPtr_useAutoShoot;

    private static IntPtr NativeFieldInfoPtr_m_bPress;

    private static IntPtr NativeFieldInfoPtr_m_Event;

    private static IntPtr NativeFieldInfoPtr_m_AutoAimatEventID;

    private static IntPtr NativeFieldInfoPtr_m_AimatFlag;

    private static IntPtr NativeFieldInfoPtr_speed;

    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke; each one names a single native method
    /// by its name and parameter types.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

    private static IntPtr NativeMethodInfoPtr_AutoRepeatingFire_Protected_Void_0;

    private static IntPtr NativeMethodInfoPtr_SetPressFlag_Public_Void_Object_0;

    private static IntPtr NativeMethodInfoPtr_AimatSetting_Public_Void_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_AutoShootSetting_Public_Void_Int32_0;

    private static IntPtr NativeMethodInfoPtr_SetAimatFlag_Public_Void_Boolean_1;

    private static IntPtr NativeMethodInfoPtr_SetAutoAimatFlag_Public_Void_Object_1;

    private static IntPtr NativeMethodInfoPtr_HasTargetFlag_Public_Void_ArrayOf_Object_0;

    private static IntPtr NativeMethodInfoPtr_Aimat_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_Refresh_Private_Void_Object_0;

    private static IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    /// <summary>
    /// Invokes the native Start on this object with no arguments. OnDestroy, AutoRepeatingFire,
    /// Aimat and Update below follow the same pattern with their own handles.
    /// </summary>
    public unsafe void Start()
    {
        var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = default;
        // The parameter list is null because the native method takes no arguments; passing this
        // object's pointer as the instance makes it an instance call.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Throws a managed exception if the native call reported one through exc, so a native
        // failure reaches the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDestroy()
    {
        var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = default;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void AutoRepeatingFire()
    {
        var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = default;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoRepeatingFire_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the argument as the only entry of a one-slot pointer array on the stack. The instance
    /// goes through the NotNull conversion, but the argument does not, so a null argument reaches
    /// native code as a zero pointer.
    /// </summary>
    public unsafe void SetPressFlag(Il2CppSystem.Object arg)
    {
        var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The stack array lives only for this call, which is long enough because
        // il2cpp_runtime_invoke reads its arguments before returning.
        IntPtr* argPtrs = stackalloc IntPtr[1];
        argPtrs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)arg);
        void** param = (void**)argPtrs;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPressFlag_Public_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern as SetPressFlag, using a different method handle.
    /// </summary>
    public unsafe void SetAutoAimatFlag(Il2CppSystem.Object arg)
    {
        var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        argPtrs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)arg);
        void** param = (void**)argPtrs;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAutoAimatFlag_Public_Void_Object_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The whole array travels as a single reference in one slot, not element by element, so native
    /// code receives the same array object.
    /// </summary>
    public unsafe void HasTargetFlag(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        argPtrs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)args);
        void** param = (void**)argPtrs;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTargetFlag_Public_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Aimat()
    {
        var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = default;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Aimat_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one object argument to the native Refresh in the same way SetPressFlag forwards its
    /// argument.
    /// </summary>
    public unsafe void Refresh(Il2CppSystem.Object Obj)
    {
        var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        argPtrs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)Obj);
        void** param = (void**)argPtrs;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update once for each call.
    /// </summary>
    public unsafe void Update()
    {
        var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = default;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object from the class pointer the static constructor stores and
    /// wraps it through the pointer constructor. It then runs the native parameterless .ctor on it.
    /// The allocation must come first, because the .ctor call needs the new object's address.
    /// </summary>
    public unsafe PCControllerAutoShoot_Logic() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr)) { { IntPtr exc = default;
        void** param = default;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
 } }
    /// <summary>
    /// Order matters here: the class pointer is stored and the class initialized before anything
    /// else, because each field and method lookup below takes that pointer.
    /// </summary>
    static PCControllerAutoShoot_Logic()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCControllerAutoShoot_Logic");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr);
        // Fields are found by name alone; these handles supply the offsets that the properties
        // use.
        NativeFieldInfoPtr_m_PressEvetID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, "m_PressEvetID");
        NativeFieldInfoPtr_useAutoShoot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, "useAutoShoot");
        NativeFieldInfoPtr_m_bPress = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, "m_bPress");
        NativeFieldInfoPtr_m_Event = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, "m_Event");
        NativeFieldInfoPtr_m_AutoAimatEventID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, "m_AutoAimatEventID");
        NativeFieldInfoPtr_m_AimatFlag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, "m_AimatFlag");
        NativeFieldInfoPtr_speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, "speed");
        // Methods are matched by name, return type name and parameter type names, so an overload
        // with a different signature is not picked.
        NativeMethodInfoPtr_Start_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "Start", "System.Void", new string[]{});
        NativeMethodInfoPtr_OnDestroy_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[]{});
        NativeMethodInfoPtr_AutoRepeatingFire_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "AutoRepeatingFire", "System.Void", new string[]{});
        NativeMethodInfoPtr_SetPressFlag_Public_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "SetPressFlag", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        // The bool and Int32 parameters are named by their rendered type names, so only the
        // overload with exactly that parameter type matches.
        NativeMethodInfoPtr_AimatSetting_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "AimatSetting", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)});
        NativeMethodInfoPtr_AutoShootSetting_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "AutoShootSetting", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false)});
        NativeMethodInfoPtr_SetAimatFlag_Public_Void_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "SetAimatFlag", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)});
        NativeMethodInfoPtr_SetAutoAimatFlag_Public_Void_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "SetAutoAimatFlag", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        // The array parameter is named by its rendered IL2CPP type, so the lookup matches a method
        // taking an object array.
        NativeMethodInfoPtr_HasTargetFlag_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "HasTargetFlag", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
        NativeMethodInfoPtr_Aimat_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "Aimat", "System.Void", new string[]{});
        NativeMethodInfoPtr_Refresh_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "Refresh", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        NativeMethodInfoPtr_Update_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[]{});
        // The native parameterless constructor, invoked by the managed parameterless constructor
        // above.
        NativeMethodInfoPtr_Method_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating one or
    /// running a constructor.
    /// </summary>
    public PCControllerAutoShoot_Logic(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Converts the stored class pointer to a type handle, then to an Il2CppSystem.Type.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerAutoShoot_Logic>.NativeClassPtr)); } }
}
