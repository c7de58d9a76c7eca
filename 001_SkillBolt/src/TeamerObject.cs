/*
 * Exposes a native IL2CPP object of the game class TeamerObject to managed code through a wrapper
 * that holds only a pointer to it. The static constructor resolves the native class, its fields
 * and several method handles once, by name. Each property then adds the field's byte offset to the
 * object's native address and reads or writes the value in place, so changes go straight into
 * native memory and nothing is cached on the managed side. The string field is converted between
 * native and managed form on every access, and the only constructor wraps an existing native
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Derives from Il2CppSystem.Object, so the base class keeps the native pointer that every accessor
/// below starts from.
/// </summary>
public class TeamerObject : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the resolved class pointer into its native type handle and wraps that as an
            // Il2CppSystem.Type; it depends on the static constructor having stored NativeClassPtr
            // first.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the native field descriptor that the static constructor
    /// finds by name; the accessors only ever ask it for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

    private static readonly IntPtr NativeFieldInfoPtr_TeamNo;

    private static readonly IntPtr NativeFieldInfoPtr_TeamPos;

    private static readonly IntPtr NativeFieldInfoPtr_Sex;

    private static readonly IntPtr NativeFieldInfoPtr_Grade;

    private static readonly IntPtr NativeFieldInfoPtr_Hero;

    private static readonly IntPtr NativeFieldInfoPtr_HeroGrade;

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_Relic;

    private static readonly IntPtr NativeFieldInfoPtr_RemainTime;

    private static readonly IntPtr NativeFieldInfoPtr_TimeOut;

    private static readonly IntPtr NativeFieldInfoPtr_IsCaptain;

    private static readonly IntPtr NativeFieldInfoPtr_IsReady;

    private static readonly IntPtr NativeFieldInfoPtr_State;

    public unsafe int PlayerID
    {
        get
        {
            // The address is the object's native base plus the field offset; with an object at
            // address A and an offset of 16, the int is read from A+16.
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            // Reads four bytes as an int directly from native memory, so the result always shows
            // the current native value.
            return *(int*)(void*)intPtr2;
        }
        set
        {
            // The setter writes through the same computed address, so any native code reading this
            // field sees the change right away.
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            *(int*)(void*)intPtr2 = value;
        }
    }

    public unsafe int TeamNo
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamNo));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamNo));
            *(int*)(void*)intPtr2 = value;
        }
    }

    public unsafe int TeamPos
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamPos));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamPos));
            *(int*)(void*)intPtr2 = value;
        }
    }

    public unsafe int Sex
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sex));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sex));
            *(int*)(void*)intPtr2 = value;
        }
    }

    public unsafe int Grade
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grade));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grade));
            *(int*)(void*)intPtr2 = value;
        }
    }

    public unsafe int Hero
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero));
            *(int*)(void*)intPtr2 = value;
        }
    }

    public unsafe int HeroGrade
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroGrade));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroGrade));
            *(int*)(void*)intPtr2 = value;
        }
    }

    public unsafe string Name
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // The field holds a pointer to a native string; it is dereferenced and converted, so
            // each read builds a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            // Creates a native copy of the managed string and stores its pointer in the field,
            // replacing whatever pointer was there.
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            *(IntPtr*)(void*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe int Relic
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Relic));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Relic));
            *(int*)(void*)intPtr2 = value;
        }
    }

    public unsafe float RemainTime
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainTime));
            // Float fields use the same offset calculation but read four bytes as a
            // single-precision value.
            return *(float*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainTime));
            *(float*)(void*)intPtr2 = value;
        }
    }

    public unsafe float TimeOut
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOut));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOut));
            *(float*)(void*)intPtr2 = value;
        }
    }

    public unsafe bool IsCaptain
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCaptain));
            // Bool fields are read through a bool pointer, so the value comes from the single byte
            // at the field offset.
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCaptain));
            *(bool*)(void*)intPtr2 = value;
        }
    }

    public unsafe bool IsReady
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
            *(bool*)(void*)intPtr2 = value;
        }
    }

    public unsafe bool State
    {
        get
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            var intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            *(bool*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Method descriptors are kept in the same way as the field descriptors; the static constructor
    /// finds each one by its native name and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCaptain_Public_Void_Int32_0;

    /// <summary>
    /// This handle is resolved from the native method named UpdateReady, as the lookup in the
    /// static constructor shows.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateReaixvaRia_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Void_Int32_2;

    /// <summary>
    /// Runs once, before the first use of the type, and fills every static descriptor; all of the
    /// accessors rely on these values being set.
    /// </summary>
    static TeamerObject()
    {
        // Stores the class pointer first, because each lookup that follows takes it as input.
        Il2CppClassPointerStore<TeamerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeamerObject");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr);
        // Fields are found by their native names, so these strings have to match the native class
        // exactly.
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_TeamNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "TeamNo");
        NativeFieldInfoPtr_TeamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "TeamPos");
        NativeFieldInfoPtr_Sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "Sex");
        NativeFieldInfoPtr_Grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "Grade");
        NativeFieldInfoPtr_Hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "Hero");
        NativeFieldInfoPtr_HeroGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "HeroGrade");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "Relic");
        NativeFieldInfoPtr_RemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "RemainTime");
        NativeFieldInfoPtr_TimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "TimeOut");
        NativeFieldInfoPtr_IsCaptain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "IsCaptain");
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "IsReady");
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, "State");
        // The native constructor is matched by the name .ctor, a void return type and the rendered
        // names of its parameters in order: four ints, a string, four ints and two floats. A
        // different order or type would not match the native signature.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<float>());
        NativeMethodInfoPtr_UpdateCaptain_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, isGeneric: false, "UpdateCaptain", "System.Void", IL2CPP.RenderTypeName<int>());
        // The handle for UpdateReady is stored in the field named UpdateReaixvaRia.
        NativeMethodInfoPtr_UpdateReaixvaRia_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, isGeneric: false, "UpdateReady", "System.Void", IL2CPP.RenderTypeName<int>());
        // Like UpdateCaptain and UpdateReady, UpdateState is looked up as a void method that takes
        // one int.
        NativeMethodInfoPtr_UpdateState_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerObject>.NativeClassPtr, isGeneric: false, "UpdateState", "System.Void", IL2CPP.RenderTypeName<int>());
    }

    /// <summary>
    /// Wraps a native object that already exists at ptr without allocating one; the base class
    /// keeps the pointer that every property dereferences.
    /// </summary>
    public TeamerObject(IntPtr ptr)
        : base(ptr)
    {
    }
}
