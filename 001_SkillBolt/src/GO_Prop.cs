/*
 * Exposes five fields of a native game object, with types FightType, SKL_POS, life state, bool and
 * string, to managed code by reading and writing them directly in native memory. The static
 * constructor resolves the class pointer and one handle per field by name. Each property accessor
 * then adds that field's runtime offset to the instance's native address and casts the memory
 * there. Enum fields are copied as raw values, so each managed enum must have the same width as
 * its native field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class GO_Prop : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native instance without running any native constructor; objects handed
    /// back by the runtime reach managed code this way.
    /// </summary>
    public GO_Prop(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ServerDefine.FightType stype
    {
        // The offset is fetched on every access from the handle stored by the static constructor,
        // so that constructor must have completed before any property is touched.
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stype);
            // Reinterprets the bytes at the field address as FightType; this is correct only while
            // the managed enum and the native field share the same underlying width.
            return *(ServerDefine.FightType*) fieldAddress;
        }
        set
        {
            *(ServerDefine.FightType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stype)) = value;
        }
    }

    public unsafe GO_ENUM.SKL_POS muzzle
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzle);
            // SKL_POS declares no named members, so the result is just the stored number; a native
            // 2 comes back as (SKL_POS)2.
            return *(GO_ENUM.SKL_POS*) fieldAddress;
        }
        set
        {
            *(GO_ENUM.SKL_POS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzle)) = value;
        }
    }

    public unsafe GO_ENUM.GO_LIFE_STATE LifeSate
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeSate);
            return *(GO_ENUM.GO_LIFE_STATE*) fieldAddress;
        }
        set
        {
            *(GO_ENUM.GO_LIFE_STATE*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeSate)) = value;
        }
    }

    public unsafe bool IsLive
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLive);
            // The native bool occupies a single byte at the field offset, which matches the layout
            // of a C# bool.
            return *(bool*) fieldAddress;
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLive)) = value;
        }
    }

    public unsafe string sexprop
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sexprop);
            // The field holds a pointer to a native string, and each read builds a new managed
            // string from it, so editing the result does not change the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
        }
        // Converts the value into a newly allocated native string and overwrites the stored
        // pointer with it.
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sexprop)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    static GO_Prop()
    {
        // This must run before the field lookups below, because each GetIl2CppField call takes
        // this class pointer; class_init makes the native static state ready before any field is
        // used.
        Il2CppClassPointerStore<GO_Prop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GO_Prop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GO_Prop>.NativeClassPtr);
        NativeFieldInfoPtr_stype
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GO_Prop>.NativeClassPtr, "stype");
        NativeFieldInfoPtr_muzzle
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GO_Prop>.NativeClassPtr, "muzzle");
        NativeFieldInfoPtr_LifeSate
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GO_Prop>.NativeClassPtr, "LifeSate");
        NativeFieldInfoPtr_IsLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GO_Prop>.NativeClassPtr, "IsLive");
        NativeFieldInfoPtr_sexprop
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GO_Prop>.NativeClassPtr, "sexprop");
        // The constructor is matched by its name and by its rendered parameter type names, which
        // selects the (FightType, SKL_POS) overload among other .ctor signatures.
        NativeMethodInfoPtr_Method_Public_Void_FightType_SKL_POS_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<GO_Prop>.NativeClassPtr, false, ".ctor", "System.Void",
            new string[]
            {
                IL2CPP.RenderTypeName<ServerDefine.FightType>(false),
                IL2CPP.RenderTypeName<GO_ENUM.SKL_POS>(false)
            });
    }

    private static readonly IntPtr NativeFieldInfoPtr_stype;

    private static readonly IntPtr NativeFieldInfoPtr_muzzle;

    private static readonly IntPtr NativeFieldInfoPtr_LifeSate;

    private static readonly IntPtr NativeFieldInfoPtr_IsLive;

    private static readonly IntPtr NativeFieldInfoPtr_sexprop;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_FightType_SKL_POS_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GO_Prop>.NativeClassPtr));
}
