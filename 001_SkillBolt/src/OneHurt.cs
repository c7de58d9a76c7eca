/*
 * Wraps a native IL2CPP object of the runtime class OneHurt so that managed code can read and
 * write its seven fields and call its IsSame and AddOne methods. The static constructor looks up
 * the class pointer and then each field and method handle by name, and every accessor and call
 * below depends on those handles. Field accessors add the field's runtime offset to the object's
 * native address and read or write memory there directly. The two methods pass their argument
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class OneHurt : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Attack;
    private static readonly IntPtr NativeFieldInfoPtr_Actnum;
    private static readonly IntPtr NativeFieldInfoPtr_Victim;
    private static readonly IntPtr NativeFieldInfoPtr_Damtype;
    private static readonly IntPtr NativeFieldInfoPtr_HP;
    private static readonly IntPtr NativeFieldInfoPtr_IsAddhp;
    private static readonly IntPtr NativeFieldInfoPtr_iAbnormal;
    /// <summary>
    /// Handle to the native constructor that takes four ints, a float and an int; it is looked up
    /// by signature in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSame_Public_Boolean_OneHurt_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddOne_Public_Void_OneHurt_0;

    /// <summary>
    /// Adds the field's byte offset to the object's native base address, so a base of 0x1000 and an
    /// offset of 0x10 give 0x1010; the NotNull conversion requires this wrapper to hold a native
    /// object.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    public unsafe int Attack
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Attack); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_Attack) = value; }
    }

    public unsafe int Actnum
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Actnum); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_Actnum) = value; }
    }

    public unsafe int Victim
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Victim); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_Victim) = value; }
    }

    public unsafe int Damtype
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Damtype); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_Damtype) = value; }
    }

    public unsafe float HP
    {
        // The pointer type must match the native field's width, which is four bytes for a float;
        // reading it through a wider type would touch the neighbouring field.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_HP); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_HP) = value; }
    }

    public unsafe bool IsAddhp
    {
        // A bool field is read and written as a single byte at its offset.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsAddhp); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsAddhp) = value; }
    }

    public unsafe int iAbnormal
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_iAbnormal); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_iAbnormal) = value; }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneHurt>.NativeClassPtr)); }
    }

    public unsafe bool IsSame(OneHurt one)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one pointer, for the single parameter. The conversion used here
        // has no NotNull check, so the managed side does not reject a null `one`, and the native
        // method decides how to treat it.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(one);
        IntPtr intPtr2 = default(IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSame_Public_Boolean_OneHurt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        // The runtime writes a native exception pointer into intPtr2; a non-zero value is rethrown
        // as a managed exception before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The invoke returns the bool boxed, so the value is unboxed and read as one byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void AddOne(OneHurt one)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(one);
        IntPtr intPtr2 = default(IntPtr);
        // The return value is ignored because the native method returns void; only the exception
        // check matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOne_Public_Void_OneHurt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static OneHurt()
    {
        // The class pointer must be stored first, because class initialisation and every lookup
        // below use it.
        Il2CppClassPointerStore<OneHurt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OneHurt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneHurt>.NativeClassPtr);
        NativeFieldInfoPtr_Attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHurt>.NativeClassPtr, "Attack");
        NativeFieldInfoPtr_Actnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHurt>.NativeClassPtr, "Actnum");
        NativeFieldInfoPtr_Victim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHurt>.NativeClassPtr, "Victim");
        NativeFieldInfoPtr_Damtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHurt>.NativeClassPtr, "Damtype");
        NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHurt>.NativeClassPtr, "HP");
        NativeFieldInfoPtr_IsAddhp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHurt>.NativeClassPtr, "IsAddhp");
        NativeFieldInfoPtr_iAbnormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHurt>.NativeClassPtr, "iAbnormal");
        // The constructor is matched by the name ".ctor" together with its six parameter type
        // names, in order.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneHurt>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<float>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_IsSame_Public_Boolean_OneHurt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneHurt>.NativeClassPtr, false, "IsSame", IL2CPP.RenderTypeName<bool>(false), new string[]
        {
            IL2CPP.RenderTypeName<OneHurt>(false)
        });
        NativeMethodInfoPtr_AddOne_Public_Void_OneHurt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneHurt>.NativeClassPtr, false, "AddOne", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<OneHurt>(false)
        });
    }

    /// <summary>
    /// Wraps a native object that already exists, taken from its pointer; this constructor creates
    /// no new native instance.
    /// </summary>
    public OneHurt(IntPtr a) : base(a)
    {
    }
}
