/*
 * Exposes a native IL2CPP TalentObject to managed code through a wrapper whose properties read and
 * write the native object's memory directly. The static constructor resolves the native class from
 * Assembly-CSharp.dll and initializes it. It then caches a field-info pointer for each of the five
 * fields and a pointer to a four-argument native constructor. Each property adds its field's
 * offset to the native object address and dereferences the result. The static constructor runs
 * before first use, so the cached pointers always exist before any property reads them.
 */
using System;
using UnhollowerBaseLib;

public class TalentObject : Il2CppSystem.Object
{
    static TalentObject()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<TalentObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalentObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentObject>.NativeClassPtr);
        // Each lookup is by exact native field name, and the resulting pointer is reused on every
        // property access rather than looked up per call.
        TalentObject.NativeFieldInfoPtr_TalentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentObject>.NativeClassPtr, "TalentID");
        TalentObject.NativeFieldInfoPtr_BaseGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentObject>.NativeClassPtr, "BaseGrade");
        TalentObject.NativeFieldInfoPtr_MaxGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentObject>.NativeClassPtr, "MaxGrade");
        TalentObject.NativeFieldInfoPtr_Lockable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentObject>.NativeClassPtr, "Lockable");
        TalentObject.NativeFieldInfoPtr_SubDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentObject>.NativeClassPtr, "SubDesc");
        // The overload is matched by its parameter type names in order: three ints, then a string.
        TalentObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<string>(false)
        });
    }

    /// <summary>
    /// Wraps an already-existing native object at the given address; nothing is allocated or
    /// constructed here.
    /// </summary>
    public unsafe TalentObject(IntPtr value) : base(value) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TalentObject>.NativeClassPtr)); } }

    public unsafe int TalentID
    {
        get
        {
            // The field address is the object address plus the field offset: with the object at A
            // and an offset of 16, the int is read at A+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentObject.NativeFieldInfoPtr_TalentID));
            return *(int*)intPtr;
        }
        set
        {
            // Writes the int straight into native memory, with no range check or conversion.
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentObject.NativeFieldInfoPtr_TalentID));
            *(int*)value2 = value;
        }
    }

    public unsafe int BaseGrade
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentObject.NativeFieldInfoPtr_BaseGrade));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentObject.NativeFieldInfoPtr_BaseGrade));
            *(int*)value2 = value;
        }
    }

    public unsafe int MaxGrade
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentObject.NativeFieldInfoPtr_MaxGrade));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentObject.NativeFieldInfoPtr_MaxGrade));
            *(int*)value2 = value;
        }
    }

    public unsafe int Lockable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentObject.NativeFieldInfoPtr_Lockable));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentObject.NativeFieldInfoPtr_Lockable));
            *(int*)value2 = value;
        }
    }

    public unsafe string SubDesc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentObject.NativeFieldInfoPtr_SubDesc));
            // The field holds a pointer to a native string, which is converted to a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentObject.NativeFieldInfoPtr_SubDesc));
            *(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Set once in the static constructor and shared by all instances, since field offsets are
    /// fixed per class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TalentID;

    private static readonly IntPtr NativeFieldInfoPtr_BaseGrade;

    private static readonly IntPtr NativeFieldInfoPtr_MaxGrade;

    private static readonly IntPtr NativeFieldInfoPtr_Lockable;

    private static readonly IntPtr NativeFieldInfoPtr_SubDesc;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_String_0;
}
