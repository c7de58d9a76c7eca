/*
 * Wraps a native IL2CPP object of class Line so managed code can call its methods and reach its
 * fields. The static constructor runs once, on first use of the type, and resolves the native
 * class plus six field handles and five method handles by name. Each instance method passes its
 * stored handle and this object's native pointer to il2cpp_runtime_invoke, rethrows any native
 * exception, and then unboxes the returned value. Each property reads or writes the field in
 * native memory, at the object's address plus the offset the runtime reports for that field
 * handle.
 */
using System;

public class Line : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native IsEnd with no arguments. The runtime returns the bool boxed, so the result
    /// pointer is unboxed and dereferenced to give a plain managed bool.
    /// </summary>
    public unsafe bool IsEnd()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke call fills this with the native exception object if the called method throws;
        // otherwise it stays zero.
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the native method declares no parameters.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Line.NativeMethodInfoPtr_IsEnd_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // This runs before the unbox below, so a native failure becomes a managed throw instead of
        // a read through a result pointer that is not valid.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as IsEnd, but the boxed result is a Vector3, copied
    /// out as three floats.
    /// </summary>
    public unsafe UnityEngine.Vector3 GetLinePos()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Line.NativeMethodInfoPtr_GetLinePos_Public_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Uses its own handle, resolved by name in the static constructor, and returns the unboxed
    /// Vector3 the same way as GetLinePos.
    /// </summary>
    public unsafe UnityEngine.Vector3 GetEndPos()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Line.NativeMethodInfoPtr_GetEndPos_Public_Vector3_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// The chained constructor first allocates a new native Line instance. The native parameterless
    /// .ctor is then invoked on it, so the managed wrapper and the native object come into being
    /// together.
    /// </summary>
    public unsafe Line() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Line.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Every member of this type depends on the handles set here. Resolution goes class first, then
    /// runtime class init, then field and method lookups, each against that class pointer.
    /// </summary>
    static Line()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        // Every later lookup uses this pointer, so it has to be assigned first.
        UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Line");
        // Runs the native class's static initialization before any of its fields or methods are
        // queried or used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr);
        // Only handles are stored here. Offsets are fetched again from these handles on every
        // property access.
        Line.NativeFieldInfoPtr_m_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, "m_Start");
        Line.NativeFieldInfoPtr_m_End = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, "m_End");
        Line.NativeFieldInfoPtr_m_Speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, "m_Speed");
        Line.NativeFieldInfoPtr_m_Distance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, "m_Distance");
        Line.NativeFieldInfoPtr_m_CurMoveDis = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, "m_CurMoveDis");
        Line.NativeFieldInfoPtr_m_Forward = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, "m_Forward");
        // Matching uses the name, the return type and the rendered parameter type names (Vector3,
        // Vector3, float). Only a native method with exactly that signature is picked.
        Line.NativeMethodInfoPtr_InitLine_Public_Void_Vector3_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, false, "InitLine", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
        });
        Line.NativeMethodInfoPtr_IsEnd_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, false, "IsEnd", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
        Line.NativeMethodInfoPtr_GetLinePos_Public_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, false, "GetLinePos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[0]);
        Line.NativeMethodInfoPtr_GetEndPos_Public_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, false, "GetEndPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[0]);
        // The parameterless native constructor is resolved under the name ".ctor" and is invoked
        // by the public constructor above.
        Line.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. Nothing is allocated, and no
    /// native constructor is run.
    /// </summary>
    public Line(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles set once by the static constructor. They are readonly after type
    /// initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Start;

    private static readonly IntPtr NativeFieldInfoPtr_m_End;

    private static readonly IntPtr NativeFieldInfoPtr_m_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_m_Distance;

    private static readonly IntPtr NativeFieldInfoPtr_m_CurMoveDis;

    private static readonly IntPtr NativeFieldInfoPtr_m_Forward;

    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitLine_Public_Void_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEnd_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLinePos_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEndPos_Public_Vector3_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the resolved native class pointer into an Il2CppSystem.Type through the class's
        // runtime type handle.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Line>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes go straight to native memory, so no native method runs and a write has no
    /// side effect beyond storing the value.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_Start
    {
        get
        {
            // Example: if the object sits at address 1000 and the field offset is 16, the Vector3
            // is read from the 12 bytes starting at 1016.
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_Start));
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_Start)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 m_End
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_End));
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_End)) = value;
        }
    }

    /// <summary>
    /// A float field reached through the same address-plus-offset pattern. Each read or write
    /// touches 4 bytes.
    /// </summary>
    public unsafe float m_Speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_Speed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_Speed)) = value;
        }
    }

    public unsafe float m_Distance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_Distance));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_Distance)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct memory access as the other fields. Values written here are seen at once
    /// by native code that reads this field.
    /// </summary>
    public unsafe float m_CurMoveDis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_CurMoveDis));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_CurMoveDis)) = value;
        }
    }

    /// <summary>
    /// A Vector3 field stored in place in the native object, read and written the same way as
    /// m_Start.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_Forward
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_Forward));
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Line.NativeFieldInfoPtr_m_Forward)) = value;
        }
    }
}
