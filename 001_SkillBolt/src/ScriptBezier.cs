/*
 * Wraps a native IL2CPP object of class ScriptBezier, resolving the class, five Vector3 field
 * handles and four method handles by name in the static constructor. InitConstant is forwarded as
 * a native call. StartPos, MidPos, EndPos, A and B are read and written directly in native memory
 * at runtime-reported offsets. The only constructor here wraps an existing native pointer, so
 * instances come from objects the native side already created.
 */
using System;

public class ScriptBezier : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native InitConstant on this object with no arguments. The return type is void,
    /// so nothing is unboxed; only a native exception is checked for.
    /// </summary>
    public unsafe void InitConstant()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Null argument array, because the native method takes no parameters.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ScriptBezier.NativeMethodInfoPtr_InitConstant_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A native exception is rethrown here as a managed one; otherwise the call simply returns.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sets every handle used by this wrapper. It runs once, before first use of the type.
    /// </summary>
    static ScriptBezier()
    {
        // The class pointer is resolved first, since each field and method lookup below uses it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScriptBezier");
        // Native static initialization has to finish before fields and methods are queried.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr);
        // Stores the handle only; the offset is read from it on each access.
        ScriptBezier.NativeFieldInfoPtr_StartPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr, "StartPos");
        ScriptBezier.NativeFieldInfoPtr_MidPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr, "MidPos");
        ScriptBezier.NativeFieldInfoPtr_EndPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr, "EndPos");
        ScriptBezier.NativeFieldInfoPtr_A = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr, "A");
        ScriptBezier.NativeFieldInfoPtr_B = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr, "B");
        // The three-Vector3 native constructor is resolved here, so its handle is ready, but the
        // only constructor shown wraps a pointer and does not use it.
        ScriptBezier.NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)
        });
        // Resolved by name, void return and three Vector3 parameter types, so only an exact
        // signature match is taken.
        ScriptBezier.NativeMethodInfoPtr_SetPos_Public_Void_Vector3_Vector3_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr, false, "SetPos", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)
        });
        ScriptBezier.NativeMethodInfoPtr_InitConstant_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr, false, "InitConstant", "System.Void", new string[0]);
        // Takes a float and returns a Vector3; the return type name is passed too, so it is part
        // of the match.
        ScriptBezier.NativeMethodInfoPtr_GetPos_Public_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr, false, "GetPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
        });
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor.
    /// </summary>
    public ScriptBezier(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartPos;

    private static readonly IntPtr NativeFieldInfoPtr_MidPos;

    private static readonly IntPtr NativeFieldInfoPtr_EndPos;

    private static readonly IntPtr NativeFieldInfoPtr_A;

    private static readonly IntPtr NativeFieldInfoPtr_B;

    /// <summary>
    /// Method handles, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPos_Public_Void_Vector3_Vector3_Vector3_1;

    private static readonly IntPtr NativeMethodInfoPtr_InitConstant_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPos_Public_Vector3_Single_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds an Il2CppSystem.Type from the resolved class pointer's runtime type handle.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptBezier>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Stored in place as three floats; reads copy them out and writes overwrite them in native
    /// memory.
    /// </summary>
    public unsafe UnityEngine.Vector3 StartPos
    {
        get
        {
            // Address is the object's native pointer plus the field offset. For example, base 2000
            // plus offset 24 reads the 12 bytes at 2024.
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptBezier.NativeFieldInfoPtr_StartPos));
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptBezier.NativeFieldInfoPtr_StartPos)) = value;
        }
    }

    /// <summary>
    /// Same direct access as StartPos, through its own field handle.
    /// </summary>
    public unsafe UnityEngine.Vector3 MidPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptBezier.NativeFieldInfoPtr_MidPos));
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptBezier.NativeFieldInfoPtr_MidPos)) = value;
        }
    }

    /// <summary>
    /// Direct native read and write with no native method run, so storing a value triggers no
    /// recalculation here.
    /// </summary>
    public unsafe UnityEngine.Vector3 EndPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptBezier.NativeFieldInfoPtr_EndPos));
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptBezier.NativeFieldInfoPtr_EndPos)) = value;
        }
    }

    /// <summary>
    /// Reads and writes native field A as a Vector3 at its runtime-reported offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 A
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptBezier.NativeFieldInfoPtr_A));
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptBezier.NativeFieldInfoPtr_A)) = value;
        }
    }

    /// <summary>
    /// Reads and writes native field B as a Vector3, using the same offset pattern as A.
    /// </summary>
    public unsafe UnityEngine.Vector3 B
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptBezier.NativeFieldInfoPtr_B));
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptBezier.NativeFieldInfoPtr_B)) = value;
        }
    }
}
