/*
 * Gives managed code read and write access to three fields of a native attribute record: a name
 * string, a PropType value and an int. The static constructor resolves the class and the three
 * field handles by name. Each accessor adds the field's runtime offset to the instance's native
 * address and reads or writes there directly. A native three-argument constructor handle is also
 * resolved by its parameter types.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class PropAttr : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native record; no native constructor runs.
    /// </summary>
    public PropAttr(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string m_attrname
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attrname);
            // Each read turns the stored native string pointer into a new managed string, so
            // changing the result does not reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
        }
        // Allocates a native copy of the value and replaces the stored pointer with it.
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attrname)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe PropType m_attrtype
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attrtype);
            // PropType is copied raw, so the managed enum's width has to match the native field's.
            return *(PropType*) fieldAddress;
        }
        set
        {
            *(PropType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attrtype)) = value;
        }
    }

    public unsafe int m_attrlen
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attrlen);
            // Reads four bytes as they are, with no range check; a negative native value comes
            // back unchanged.
            return *(int*) fieldAddress;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attrlen)) = value;
        }
    }

    static PropAttr()
    {
        // Must come before the field lookups, which all take this class pointer.
        Il2CppClassPointerStore<PropAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropAttr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropAttr>.NativeClassPtr);
        NativeFieldInfoPtr_m_attrname
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAttr>.NativeClassPtr, "m_attrname");
        NativeFieldInfoPtr_m_attrtype
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAttr>.NativeClassPtr, "m_attrtype");
        NativeFieldInfoPtr_m_attrlen
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAttr>.NativeClassPtr, "m_attrlen");
        // The handle is matched on the exact (string, PropType, int) signature, so a change to the
        // native parameter list would no longer match this lookup.
        NativeMethodInfoPtr_Method_Public_Void_String_PropType_Int32_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<PropAttr>.NativeClassPtr, false, ".ctor", "System.Void",
            new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<PropType>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_attrname;

    private static readonly IntPtr NativeFieldInfoPtr_m_attrtype;

    private static readonly IntPtr NativeFieldInfoPtr_m_attrlen;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PropType_Int32_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropAttr>.NativeClassPtr));
}
